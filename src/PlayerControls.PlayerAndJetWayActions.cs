/*
 * Connects listener objects to two groups of input actions, a player group and a jet-way group,
 * each reached through a small struct that only wraps the owning @PlayerControls instance. A
 * listener is recorded in a list held on the wrapper, and its handler methods are attached to the
 * started, performed and canceled events of each action in the group, so one method receives all
 * three phases. RemoveCallbacks and SetCallbacks keep that list and the event subscriptions in
 * step: a listener is detached only when it was in the list, and SetCallbacks detaches every
 * recorded listener before adding the new one. Because the structs hold nothing but the wrapper
 * reference, every copy shares the same actions and listener lists.
 */
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class @PlayerControls : IInputActionCollection2, IDisposable
{
    public partial struct PlayerActions
    {
        /// <summary>
        /// Reverses one listener's subscriptions by removing its handler from the started,
        /// performed and canceled events of each player action. Removing a delegate that was never
        /// added leaves a C# event unchanged, but both callers here only reach this for listeners
        /// taken from the list. Keep this sequence matched action for action with the registration,
        /// or a removed listener will go on receiving calls from any action left out.
        /// </summary>
        private void UnregisterCallbacks(IPlayerActions instance)
        {
            // All three phases must be removed because each goes to the same method; dropping one,
            // such as canceled, would keep calls arriving after removal.
            @Move.started -= instance.OnMove;
            @Move.performed -= instance.OnMove;
            @Move.canceled -= instance.OnMove;
            @Look.started -= instance.OnLook;
            @Look.performed -= instance.OnLook;
            @Look.canceled -= instance.OnLook;
            @Jump.started -= instance.OnJump;
            @Jump.performed -= instance.OnJump;
            @Jump.canceled -= instance.OnJump;
            @Sprint.started -= instance.OnSprint;
            @Sprint.performed -= instance.OnSprint;
            @Sprint.canceled -= instance.OnSprint;
            @Escape.started -= instance.OnEscape;
            @Escape.performed -= instance.OnEscape;
            @Escape.canceled -= instance.OnEscape;
            @SecondInteraction.started -= instance.OnSecondInteraction;
            @SecondInteraction.performed -= instance.OnSecondInteraction;
            @SecondInteraction.canceled -= instance.OnSecondInteraction;
            @ToggleTablet.started -= instance.OnToggleTablet;
            @ToggleTablet.performed -= instance.OnToggleTablet;
            @ToggleTablet.canceled -= instance.OnToggleTablet;
            @ToggleFlyCam.started -= instance.OnToggleFlyCam;
            @ToggleFlyCam.performed -= instance.OnToggleFlyCam;
            @ToggleFlyCam.canceled -= instance.OnToggleFlyCam;
            @EnterMarsallMode.started -= instance.OnEnterMarsallMode;
            @EnterMarsallMode.performed -= instance.OnEnterMarsallMode;
            @EnterMarsallMode.canceled -= instance.OnEnterMarsallMode;
            @ResetRotation.started -= instance.OnResetRotation;
            @ResetRotation.performed -= instance.OnResetRotation;
            @ResetRotation.canceled -= instance.OnResetRotation;
            @StartAccumulateForce.started -= instance.OnStartAccumulateForce;
            @StartAccumulateForce.performed -= instance.OnStartAccumulateForce;
            @StartAccumulateForce.canceled -= instance.OnStartAccumulateForce;
            @ThrowItem.started -= instance.OnThrowItem;
            @ThrowItem.performed -= instance.OnThrowItem;
            @ThrowItem.canceled -= instance.OnThrowItem;
            @DropRope.started -= instance.OnDropRope;
            @DropRope.performed -= instance.OnDropRope;
            @DropRope.canceled -= instance.OnDropRope;
            @Flashlight.started -= instance.OnFlashlight;
            @Flashlight.performed -= instance.OnFlashlight;
            @Flashlight.canceled -= instance.OnFlashlight;
            // ClickDown, Click and ClickUp are three separate actions with separate handlers, so
            // each needs its own three unsubscriptions.
            @ClickDown.started -= instance.OnClickDown;
            @ClickDown.performed -= instance.OnClickDown;
            @ClickDown.canceled -= instance.OnClickDown;
            @Click.started -= instance.OnClick;
            @Click.performed -= instance.OnClick;
            @Click.canceled -= instance.OnClick;
            @ClickUp.started -= instance.OnClickUp;
            @ClickUp.performed -= instance.OnClickUp;
            @ClickUp.canceled -= instance.OnClickUp;
            @InteractionHoldUp.started -= instance.OnInteractionHoldUp;
            @InteractionHoldUp.performed -= instance.OnInteractionHoldUp;
            @InteractionHoldUp.canceled -= instance.OnInteractionHoldUp;
            @InteractionHoldDown.started -= instance.OnInteractionHoldDown;
            @InteractionHoldDown.performed -= instance.OnInteractionHoldDown;
            @InteractionHoldDown.canceled -= instance.OnInteractionHoldDown;
            @HeadphonesUsage.started -= instance.OnHeadphonesUsage;
            @HeadphonesUsage.performed -= instance.OnHeadphonesUsage;
            @HeadphonesUsage.canceled -= instance.OnHeadphonesUsage;
            @Hints.started -= instance.OnHints;
            @Hints.performed -= instance.OnHints;
            @Hints.canceled -= instance.OnHints;
            @FirstInteractionHoldUp.started -= instance.OnFirstInteractionHoldUp;
            @FirstInteractionHoldUp.performed -= instance.OnFirstInteractionHoldUp;
            @FirstInteractionHoldUp.canceled -= instance.OnFirstInteractionHoldUp;
            @FirstInteractionHoldDown.started -= instance.OnFirstInteractionHoldDown;
            @FirstInteractionHoldDown.performed -= instance.OnFirstInteractionHoldDown;
            @FirstInteractionHoldDown.canceled -= instance.OnFirstInteractionHoldDown;
            @Rotate.started -= instance.OnRotate;
            @Rotate.performed -= instance.OnRotate;
            @Rotate.canceled -= instance.OnRotate;
            @CameraModifierDown.started -= instance.OnCameraModifierDown;
            @CameraModifierDown.performed -= instance.OnCameraModifierDown;
            @CameraModifierDown.canceled -= instance.OnCameraModifierDown;
            @CameraModifierUp.started -= instance.OnCameraModifierUp;
            @CameraModifierUp.performed -= instance.OnCameraModifierUp;
            @CameraModifierUp.canceled -= instance.OnCameraModifierUp;
            @Close.started -= instance.OnClose;
            @Close.performed -= instance.OnClose;
            @Close.canceled -= instance.OnClose;
            @Crouch.started -= instance.OnCrouch;
            @Crouch.performed -= instance.OnCrouch;
            @Crouch.canceled -= instance.OnCrouch;
            // The towbar, trailer, cargo door and conveyor actions come in Down and Up pairs, each
            // pair being two distinct actions and two distinct handlers.
            @RiseUpTowbarUp.started -= instance.OnRiseUpTowbarUp;
            @RiseUpTowbarUp.performed -= instance.OnRiseUpTowbarUp;
            @RiseUpTowbarUp.canceled -= instance.OnRiseUpTowbarUp;
            @RiseUpTowbarDown.started -= instance.OnRiseUpTowbarDown;
            @RiseUpTowbarDown.performed -= instance.OnRiseUpTowbarDown;
            @RiseUpTowbarDown.canceled -= instance.OnRiseUpTowbarDown;
            @RiseDownTowbarUp.started -= instance.OnRiseDownTowbarUp;
            @RiseDownTowbarUp.performed -= instance.OnRiseDownTowbarUp;
            @RiseDownTowbarUp.canceled -= instance.OnRiseDownTowbarUp;
            @RiseDownTowbarDown.started -= instance.OnRiseDownTowbarDown;
            @RiseDownTowbarDown.performed -= instance.OnRiseDownTowbarDown;
            @RiseDownTowbarDown.canceled -= instance.OnRiseDownTowbarDown;
            @TowbarLeftDown.started -= instance.OnTowbarLeftDown;
            @TowbarLeftDown.performed -= instance.OnTowbarLeftDown;
            @TowbarLeftDown.canceled -= instance.OnTowbarLeftDown;
            @TowbarLeftUp.started -= instance.OnTowbarLeftUp;
            @TowbarLeftUp.performed -= instance.OnTowbarLeftUp;
            @TowbarLeftUp.canceled -= instance.OnTowbarLeftUp;
            @TowbarRightDown.started -= instance.OnTowbarRightDown;
            @TowbarRightDown.performed -= instance.OnTowbarRightDown;
            @TowbarRightDown.canceled -= instance.OnTowbarRightDown;
            @TowbarRightUp.started -= instance.OnTowbarRightUp;
            @TowbarRightUp.performed -= instance.OnTowbarRightUp;
            @TowbarRightUp.canceled -= instance.OnTowbarRightUp;
            @TrailerRotateLeftDown.started -= instance.OnTrailerRotateLeftDown;
            @TrailerRotateLeftDown.performed -= instance.OnTrailerRotateLeftDown;
            @TrailerRotateLeftDown.canceled -= instance.OnTrailerRotateLeftDown;
            @TrailerRotateLeftUp.started -= instance.OnTrailerRotateLeftUp;
            @TrailerRotateLeftUp.performed -= instance.OnTrailerRotateLeftUp;
            @TrailerRotateLeftUp.canceled -= instance.OnTrailerRotateLeftUp;
            @TrailerRotateRightDown.started -= instance.OnTrailerRotateRightDown;
            @TrailerRotateRightDown.performed -= instance.OnTrailerRotateRightDown;
            @TrailerRotateRightDown.canceled -= instance.OnTrailerRotateRightDown;
            @TrailerRotateRightUp.started -= instance.OnTrailerRotateRightUp;
            @TrailerRotateRightUp.performed -= instance.OnTrailerRotateRightUp;
            @TrailerRotateRightUp.canceled -= instance.OnTrailerRotateRightUp;
            @PickupObjectHints.started -= instance.OnPickupObjectHints;
            @PickupObjectHints.performed -= instance.OnPickupObjectHints;
            @PickupObjectHints.canceled -= instance.OnPickupObjectHints;
            @RiseCargoDoorDown.started -= instance.OnRiseCargoDoorDown;
            @RiseCargoDoorDown.performed -= instance.OnRiseCargoDoorDown;
            @RiseCargoDoorDown.canceled -= instance.OnRiseCargoDoorDown;
            @RiseCargoDoorUp.started -= instance.OnRiseCargoDoorUp;
            @RiseCargoDoorUp.performed -= instance.OnRiseCargoDoorUp;
            @RiseCargoDoorUp.canceled -= instance.OnRiseCargoDoorUp;
            @LowerCargoDoorDown.started -= instance.OnLowerCargoDoorDown;
            @LowerCargoDoorDown.performed -= instance.OnLowerCargoDoorDown;
            @LowerCargoDoorDown.canceled -= instance.OnLowerCargoDoorDown;
            @LowerCargoDoorUp.started -= instance.OnLowerCargoDoorUp;
            @LowerCargoDoorUp.performed -= instance.OnLowerCargoDoorUp;
            @LowerCargoDoorUp.canceled -= instance.OnLowerCargoDoorUp;
            @RiseConveyorDown.started -= instance.OnRiseConveyorDown;
            @RiseConveyorDown.performed -= instance.OnRiseConveyorDown;
            @RiseConveyorDown.canceled -= instance.OnRiseConveyorDown;
            @RiseConveyorUp.started -= instance.OnRiseConveyorUp;
            @RiseConveyorUp.performed -= instance.OnRiseConveyorUp;
            @RiseConveyorUp.canceled -= instance.OnRiseConveyorUp;
            @LowerConveyorDown.started -= instance.OnLowerConveyorDown;
            @LowerConveyorDown.performed -= instance.OnLowerConveyorDown;
            @LowerConveyorDown.canceled -= instance.OnLowerConveyorDown;
            @LowerConveyorUp.started -= instance.OnLowerConveyorUp;
            @LowerConveyorUp.performed -= instance.OnLowerConveyorUp;
            @LowerConveyorUp.canceled -= instance.OnLowerConveyorUp;
        }

        /// <summary>
        /// List.Remove returns false when the listener is not in the list, so an unknown or already
        /// removed listener changes no events, and a listener that was added once is detached once.
        /// </summary>
        public void RemoveCallbacks(IPlayerActions instance)
        {
            if (m_Wrapper.m_PlayerActionsCallbackInterfaces.Remove(instance))
                UnregisterCallbacks(instance);
        }

        public void SetCallbacks(IPlayerActions instance)
        {
            // UnregisterCallbacks touches only the action events, not this list, so enumerating
            // the list while detaching does not modify the collection being enumerated.
            foreach (var item in m_Wrapper.m_PlayerActionsCallbackInterfaces)
                UnregisterCallbacks(item);
            // The list is cleared only after every listener has been detached; clearing first
            // would leave their handlers on the actions with no record left to remove them by.
            m_Wrapper.m_PlayerActionsCallbackInterfaces.Clear();
            // The new listener is added only after the list is empty, so SetCallbacks replaces all
            // earlier listeners instead of adding alongside them.
            AddCallbacks(instance);
        }
    }
    /// <summary>
    /// Each read builds a fresh struct around this wrapper, which is cheap, and all such copies see
    /// the same actions and listener list.
    /// </summary>
    public PlayerActions @Player => new PlayerActions(this);
    public partial struct JetWayActions
    {
        /// <summary>
        /// The only field, so the struct carries no state of its own; the actions, the map and the
        /// listener list all live on the wrapper.
        /// </summary>
        private @PlayerControls m_Wrapper;
        public JetWayActions(@PlayerControls wrapper) { m_Wrapper = wrapper; }
        /// <summary>
        /// Each property returns the action object stored on the wrapper, so subscribing to its
        /// events here affects every holder of that action.
        /// </summary>
        public InputAction @JetwayMove => m_Wrapper.m_JetWay_JetwayMove;
        public InputAction @Lift => m_Wrapper.m_JetWay_Lift;
        public InputAction @Interaction => m_Wrapper.m_JetWay_Interaction;
        /// <summary>
        /// Escape, ToggleTablet and HeadphonesUsage resolve to the wrapper's m_JetWay_ fields, so a
        /// listener in this group is wired to those actions only.
        /// </summary>
        public InputAction @Escape => m_Wrapper.m_JetWay_Escape;
        public InputAction @SwitchVehicleCamera => m_Wrapper.m_JetWay_SwitchVehicleCamera;
        public InputAction @TryConnectToPlane => m_Wrapper.m_JetWay_TryConnectToPlane;
        public InputAction @ToggleLights => m_Wrapper.m_JetWay_ToggleLights;
        public InputAction @ToggleTablet => m_Wrapper.m_JetWay_ToggleTablet;
        public InputAction @RotateCabine => m_Wrapper.m_JetWay_RotateCabine;
        public InputAction @VehicleHints => m_Wrapper.m_JetWay_VehicleHints;
        public InputAction @HeadphonesUsage => m_Wrapper.m_JetWay_HeadphonesUsage;
        /// <summary>
        /// Enable, Disable and enabled all forward to this map, so enabling here switches on every
        /// jet-way action at once rather than one at a time.
        /// </summary>
        public InputActionMap Get() { return m_Wrapper.m_JetWay; }
        public void Enable() { Get().Enable(); }
        public void Disable() { Get().Disable(); }
        public bool enabled => Get().enabled;
        /// <summary>
        /// Lets a JetWayActions value be passed wherever an InputActionMap is expected, returning
        /// the same map as Get.
        /// </summary>
        public static implicit operator InputActionMap(JetWayActions set) { return set.Get(); }
        public void AddCallbacks(IJetWayActions instance)
        {
            // Null listeners and listeners already in the list are ignored; a second registration
            // would attach every handler twice, so each phase would call it twice, while the list
            // would still hold the listener once.
            if (instance == null || m_Wrapper.m_JetWayActionsCallbackInterfaces.Contains(instance)) return;
            // The listener is recorded before its handlers are attached; that list is what removal
            // and replacement consult to find which listeners to detach.
            m_Wrapper.m_JetWayActionsCallbackInterfaces.Add(instance);
            // The started, performed and canceled events of each action go to one handler, which
            // has to read the phase from the callback context to tell them apart.
            @JetwayMove.started += instance.OnJetwayMove;
            @JetwayMove.performed += instance.OnJetwayMove;
            @JetwayMove.canceled += instance.OnJetwayMove;
            @Lift.started += instance.OnLift;
            @Lift.performed += instance.OnLift;
            @Lift.canceled += instance.OnLift;
            @Interaction.started += instance.OnInteraction;
            @Interaction.performed += instance.OnInteraction;
            @Interaction.canceled += instance.OnInteraction;
            @Escape.started += instance.OnEscape;
            @Escape.performed += instance.OnEscape;
            @Escape.canceled += instance.OnEscape;
            @SwitchVehicleCamera.started += instance.OnSwitchVehicleCamera;
            @SwitchVehicleCamera.performed += instance.OnSwitchVehicleCamera;
            @SwitchVehicleCamera.canceled += instance.OnSwitchVehicleCamera;
            @TryConnectToPlane.started += instance.OnTryConnectToPlane;
            @TryConnectToPlane.performed += instance.OnTryConnectToPlane;
            @TryConnectToPlane.canceled += instance.OnTryConnectToPlane;
            // ToggleLights, ToggleTablet and the other toggles receive all three phases as well,
            // so a handler that should act once per press needs to react to a single phase.
            @ToggleLights.started += instance.OnToggleLights;
            @ToggleLights.performed += instance.OnToggleLights;
            @ToggleLights.canceled += instance.OnToggleLights;
            @ToggleTablet.started += instance.OnToggleTablet;
            @ToggleTablet.performed += instance.OnToggleTablet;
            @ToggleTablet.canceled += instance.OnToggleTablet;
            @RotateCabine.started += instance.OnRotateCabine;
            @RotateCabine.performed += instance.OnRotateCabine;
            @RotateCabine.canceled += instance.OnRotateCabine;
            @VehicleHints.started += instance.OnVehicleHints;
            @VehicleHints.performed += instance.OnVehicleHints;
            @VehicleHints.canceled += instance.OnVehicleHints;
            // HeadphonesUsage is the last action attached, so after this line the listener is
            // subscribed to all eleven jet-way actions, three events each.
            @HeadphonesUsage.started += instance.OnHeadphonesUsage;
            @HeadphonesUsage.performed += instance.OnHeadphonesUsage;
            @HeadphonesUsage.canceled += instance.OnHeadphonesUsage;
        }
    }
}
