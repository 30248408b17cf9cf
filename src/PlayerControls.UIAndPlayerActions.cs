/*
 * Exposes the UI and Player input action maps of the @PlayerControls wrapper as lightweight struct
 * views, and lets one listener object receive every Player action through a single registration
 * call. Each view stores only a reference to the wrapper. Its properties therefore read the
 * wrapper's InputAction and InputActionMap fields on every access, and every copy of a view sees
 * the same enabled state. Enable, Disable and enabled each act on the whole map that Get returns.
 * AddCallbacks records the listener in a collection held by the wrapper before wiring its
 * handlers, so each listener is attached at most once per wrapper, whichever view copy is used.
 */
using System;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class @PlayerControls: IInputActionCollection2, IDisposable
{
    /// <summary>
    /// A view over the UI map. Like FlyCam, it offers no callback registration; menus subscribe to
    /// its actions directly.
    /// </summary>
    public struct UIActions
    {
        private @PlayerControls m_Wrapper;
        public UIActions(@PlayerControls wrapper) { m_Wrapper = wrapper; }
        /// <summary>
        /// Each of the 32 properties reads the wrapper's field on every access instead of caching
        /// it. Subscribing to Submit.performed through this view is therefore the same as
        /// subscribing on the wrapper's own field.
        /// </summary>
        public InputAction @Navigate => m_Wrapper.m_UI_Navigate;
        public InputAction @Submit => m_Wrapper.m_UI_Submit;
        public InputAction @Cancel => m_Wrapper.m_UI_Cancel;
        public InputAction @Point => m_Wrapper.m_UI_Point;
        public InputAction @Click => m_Wrapper.m_UI_Click;
        public InputAction @ScrollWheel => m_Wrapper.m_UI_ScrollWheel;
        public InputAction @MiddleClick => m_Wrapper.m_UI_MiddleClick;
        public InputAction @Back => m_Wrapper.m_UI_Back;
        public InputAction @TrackedDevicePosition => m_Wrapper.m_UI_TrackedDevicePosition;
        public InputAction @TrackedDeviceOrientation => m_Wrapper.m_UI_TrackedDeviceOrientation;
        public InputAction @LookAtRotate => m_Wrapper.m_UI_LookAtRotate;
        public InputAction @MapViewLook => m_Wrapper.m_UI_MapViewLook;
        public InputAction @MapViewMove => m_Wrapper.m_UI_MapViewMove;
        public InputAction @MapViewZoom => m_Wrapper.m_UI_MapViewZoom;
        public InputAction @LeftCategory => m_Wrapper.m_UI_LeftCategory;
        public InputAction @RightCategory => m_Wrapper.m_UI_RightCategory;
        public InputAction @LeftSecondaryCategory => m_Wrapper.m_UI_LeftSecondaryCategory;
        public InputAction @RightSecondaryCategory => m_Wrapper.m_UI_RightSecondaryCategory;
        public InputAction @SettingsDefault => m_Wrapper.m_UI_SettingsDefault;
        public InputAction @SettingsApply => m_Wrapper.m_UI_SettingsApply;
        public InputAction @Select => m_Wrapper.m_UI_Select;
        public InputAction @SettingsControlsPrevSection => m_Wrapper.m_UI_SettingsControlsPrevSection;
        public InputAction @SettingsControlsNextSection => m_Wrapper.m_UI_SettingsControlsNextSection;
        public InputAction @SkinManagerUpload => m_Wrapper.m_UI_SkinManagerUpload;
        public InputAction @SkinManagerWorkShopLink => m_Wrapper.m_UI_SkinManagerWorkShopLink;
        public InputAction @SkinManagerLiveryGuideLink => m_Wrapper.m_UI_SkinManagerLiveryGuideLink;
        public InputAction @UIMove => m_Wrapper.m_UI_UIMove;
        public InputAction @Edit => m_Wrapper.m_UI_Edit;
        public InputAction @Refresh => m_Wrapper.m_UI_Refresh;
        public InputAction @Create => m_Wrapper.m_UI_Create;
        public InputAction @ScenarioCreatorUpload => m_Wrapper.m_UI_ScenarioCreatorUpload;
        public InputAction @ScenarioCreatorSave => m_Wrapper.m_UI_ScenarioCreatorSave;
        /// <summary>
        /// Enable, Disable, enabled and the implicit conversion all go through Get. Changing which
        /// map it returns changes all four together.
        /// </summary>
        public InputActionMap Get() { return m_Wrapper.m_UI; }
        /// <summary>
        /// Enabling the map enables all of its actions at once. Input reaches subscribers only
        /// while the map is enabled, so a menu that subscribes but never calls Enable receives
        /// nothing.
        /// </summary>
        public void Enable() { Get().Enable(); }
        public void Disable() { Get().Disable(); }
        /// <summary>
        /// Reads the live state from the map. It reports changes made through any copy of UIActions
        /// or directly on the InputActionMap.
        /// </summary>
        public bool enabled => Get().enabled;
        /// <summary>
        /// Lets a UIActions value be passed wherever an InputActionMap is expected, without an
        /// explicit Get call.
        /// </summary>
        public static implicit operator InputActionMap(UIActions set) { return set.Get(); }
    }
    /// <summary>
    /// Builds a new struct on every read. This is cheap because the struct only wraps the
    /// reference, and two reads give views that behave identically since they share the same
    /// wrapper.
    /// </summary>
    public UIActions @UI => new UIActions(this);
    public partial struct PlayerActions
    {
        /// <summary>
        /// As in UIActions, the struct holds nothing but the wrapper. The callback registry that
        /// AddCallbacks uses lives on the wrapper, not on this value, so registrations survive the
        /// view being copied or discarded.
        /// </summary>
        private @PlayerControls m_Wrapper;
        /// <summary>
        /// Passing null here yields a view in which every property, Get and AddCallbacks throws on
        /// use.
        /// </summary>
        public PlayerActions(@PlayerControls wrapper) { m_Wrapper = wrapper; }
        /// <summary>
        /// The 49 properties follow the same read-through pattern as in UIActions. Several come in
        /// Down/Up pairs, and each half of a pair is a separate action with its own handler in
        /// AddCallbacks.
        /// </summary>
        public InputAction @Move => m_Wrapper.m_Player_Move;
        public InputAction @Look => m_Wrapper.m_Player_Look;
        public InputAction @Jump => m_Wrapper.m_Player_Jump;
        public InputAction @Sprint => m_Wrapper.m_Player_Sprint;
        public InputAction @Escape => m_Wrapper.m_Player_Escape;
        public InputAction @SecondInteraction => m_Wrapper.m_Player_SecondInteraction;
        public InputAction @ToggleTablet => m_Wrapper.m_Player_ToggleTablet;
        public InputAction @ToggleFlyCam => m_Wrapper.m_Player_ToggleFlyCam;
        public InputAction @EnterMarsallMode => m_Wrapper.m_Player_EnterMarsallMode;
        public InputAction @ResetRotation => m_Wrapper.m_Player_ResetRotation;
        public InputAction @StartAccumulateForce => m_Wrapper.m_Player_StartAccumulateForce;
        public InputAction @ThrowItem => m_Wrapper.m_Player_ThrowItem;
        public InputAction @DropRope => m_Wrapper.m_Player_DropRope;
        public InputAction @Flashlight => m_Wrapper.m_Player_Flashlight;
        public InputAction @ClickDown => m_Wrapper.m_Player_ClickDown;
        public InputAction @Click => m_Wrapper.m_Player_Click;
        public InputAction @ClickUp => m_Wrapper.m_Player_ClickUp;
        public InputAction @InteractionHoldUp => m_Wrapper.m_Player_InteractionHoldUp;
        public InputAction @InteractionHoldDown => m_Wrapper.m_Player_InteractionHoldDown;
        public InputAction @HeadphonesUsage => m_Wrapper.m_Player_HeadphonesUsage;
        public InputAction @Hints => m_Wrapper.m_Player_Hints;
        public InputAction @FirstInteractionHoldUp => m_Wrapper.m_Player_FirstInteractionHoldUp;
        public InputAction @FirstInteractionHoldDown => m_Wrapper.m_Player_FirstInteractionHoldDown;
        public InputAction @Rotate => m_Wrapper.m_Player_Rotate;
        public InputAction @CameraModifierDown => m_Wrapper.m_Player_CameraModifierDown;
        public InputAction @CameraModifierUp => m_Wrapper.m_Player_CameraModifierUp;
        public InputAction @Close => m_Wrapper.m_Player_Close;
        public InputAction @Crouch => m_Wrapper.m_Player_Crouch;
        public InputAction @RiseUpTowbarUp => m_Wrapper.m_Player_RiseUpTowbarUp;
        public InputAction @RiseUpTowbarDown => m_Wrapper.m_Player_RiseUpTowbarDown;
        public InputAction @RiseDownTowbarUp => m_Wrapper.m_Player_RiseDownTowbarUp;
        public InputAction @RiseDownTowbarDown => m_Wrapper.m_Player_RiseDownTowbarDown;
        public InputAction @TowbarLeftDown => m_Wrapper.m_Player_TowbarLeftDown;
        public InputAction @TowbarLeftUp => m_Wrapper.m_Player_TowbarLeftUp;
        public InputAction @TowbarRightDown => m_Wrapper.m_Player_TowbarRightDown;
        public InputAction @TowbarRightUp => m_Wrapper.m_Player_TowbarRightUp;
        public InputAction @TrailerRotateLeftDown => m_Wrapper.m_Player_TrailerRotateLeftDown;
        public InputAction @TrailerRotateLeftUp => m_Wrapper.m_Player_TrailerRotateLeftUp;
        public InputAction @TrailerRotateRightDown => m_Wrapper.m_Player_TrailerRotateRightDown;
        public InputAction @TrailerRotateRightUp => m_Wrapper.m_Player_TrailerRotateRightUp;
        public InputAction @PickupObjectHints => m_Wrapper.m_Player_PickupObjectHints;
        public InputAction @RiseCargoDoorDown => m_Wrapper.m_Player_RiseCargoDoorDown;
        public InputAction @RiseCargoDoorUp => m_Wrapper.m_Player_RiseCargoDoorUp;
        public InputAction @LowerCargoDoorDown => m_Wrapper.m_Player_LowerCargoDoorDown;
        public InputAction @LowerCargoDoorUp => m_Wrapper.m_Player_LowerCargoDoorUp;
        public InputAction @RiseConveyorDown => m_Wrapper.m_Player_RiseConveyorDown;
        public InputAction @RiseConveyorUp => m_Wrapper.m_Player_RiseConveyorUp;
        public InputAction @LowerConveyorDown => m_Wrapper.m_Player_LowerConveyorDown;
        public InputAction @LowerConveyorUp => m_Wrapper.m_Player_LowerConveyorUp;
        /// <summary>
        /// Enabling this map leaves the others as they are; the game enables the map of the context
        /// the player is in.
        /// </summary>
        public InputActionMap Get() { return m_Wrapper.m_Player; }
        /// <summary>
        /// Disabling the map stops further events for its actions, but listeners stay subscribed.
        /// Enabling the map again resumes calls to the same handlers without another AddCallbacks.
        /// </summary>
        public void Enable() { Get().Enable(); }
        public void Disable() { Get().Disable(); }
        /// <summary>
        /// Reflects the map's current state, including changes made through other copies of
        /// PlayerActions.
        /// </summary>
        public bool enabled => Get().enabled;
        /// <summary>
        /// Allows a PlayerActions value to be handed to any API that takes an InputActionMap.
        /// </summary>
        public static implicit operator InputActionMap(PlayerActions set) { return set.Get(); }
        /// <summary>
        /// Wires one listener to all three phases of every action listed above. A null listener is
        /// ignored silently rather than rejected with an exception, and the call does not enable
        /// the map.
        /// </summary>
        public void AddCallbacks(IPlayerActions instance)
        {
            // The Contains check stops double wiring. Without it, a second AddCallbacks with the
            // same listener would attach every handler again, and one Jump press would invoke
            // OnJump twice per phase. With it, the second call returns here and the first
            // registration stays unchanged.
            if (instance == null || m_Wrapper.m_PlayerActionsCallbackInterfaces.Contains(instance))
                return;
            // The listener is stored on the wrapper, not in this struct. That is why the duplicate
            // check above holds across all PlayerActions copies: each copy reads the same
            // collection.
            m_Wrapper.m_PlayerActionsCallbackInterfaces.Add(instance);
            // Started, performed and canceled all go to the same handler, so the handler has to
            // tell the phases apart from the InputAction.CallbackContext it receives, for example
            // through context.phase. With a plain button and no interaction, a press typically
            // delivers started then performed, and the release delivers canceled.
            @Move.started += instance.OnMove;
            @Move.performed += instance.OnMove;
            @Move.canceled += instance.OnMove;
            @Look.started += instance.OnLook;
            @Look.performed += instance.OnLook;
            @Look.canceled += instance.OnLook;
            @Jump.started += instance.OnJump;
            @Jump.performed += instance.OnJump;
            @Jump.canceled += instance.OnJump;
            @Sprint.started += instance.OnSprint;
            @Sprint.performed += instance.OnSprint;
            @Sprint.canceled += instance.OnSprint;
            @Escape.started += instance.OnEscape;
            @Escape.performed += instance.OnEscape;
            @Escape.canceled += instance.OnEscape;
            @SecondInteraction.started += instance.OnSecondInteraction;
            @SecondInteraction.performed += instance.OnSecondInteraction;
            @SecondInteraction.canceled += instance.OnSecondInteraction;
            @ToggleTablet.started += instance.OnToggleTablet;
            @ToggleTablet.performed += instance.OnToggleTablet;
            @ToggleTablet.canceled += instance.OnToggleTablet;
            @ToggleFlyCam.started += instance.OnToggleFlyCam;
            @ToggleFlyCam.performed += instance.OnToggleFlyCam;
            @ToggleFlyCam.canceled += instance.OnToggleFlyCam;
            @EnterMarsallMode.started += instance.OnEnterMarsallMode;
            @EnterMarsallMode.performed += instance.OnEnterMarsallMode;
            @EnterMarsallMode.canceled += instance.OnEnterMarsallMode;
            @ResetRotation.started += instance.OnResetRotation;
            @ResetRotation.performed += instance.OnResetRotation;
            @ResetRotation.canceled += instance.OnResetRotation;
            @StartAccumulateForce.started += instance.OnStartAccumulateForce;
            @StartAccumulateForce.performed += instance.OnStartAccumulateForce;
            @StartAccumulateForce.canceled += instance.OnStartAccumulateForce;
            @ThrowItem.started += instance.OnThrowItem;
            @ThrowItem.performed += instance.OnThrowItem;
            @ThrowItem.canceled += instance.OnThrowItem;
            @DropRope.started += instance.OnDropRope;
            @DropRope.performed += instance.OnDropRope;
            @DropRope.canceled += instance.OnDropRope;
            @Flashlight.started += instance.OnFlashlight;
            @Flashlight.performed += instance.OnFlashlight;
            @Flashlight.canceled += instance.OnFlashlight;
            // ClickDown, Click and ClickUp are three distinct actions, each wired to its own
            // handler for all three of its phases. A single physical click bound to all three
            // would reach the listener through three handlers, each seeing its own sequence of
            // phases.
            @ClickDown.started += instance.OnClickDown;
            @ClickDown.performed += instance.OnClickDown;
            @ClickDown.canceled += instance.OnClickDown;
            @Click.started += instance.OnClick;
            @Click.performed += instance.OnClick;
            @Click.canceled += instance.OnClick;
            @ClickUp.started += instance.OnClickUp;
            @ClickUp.performed += instance.OnClickUp;
            @ClickUp.canceled += instance.OnClickUp;
            // InteractionHoldUp and InteractionHoldDown are separate actions. A listener gets
            // independent phase callbacks for each and cannot rely on this code to pair them.
            @InteractionHoldUp.started += instance.OnInteractionHoldUp;
            @InteractionHoldUp.performed += instance.OnInteractionHoldUp;
            @InteractionHoldUp.canceled += instance.OnInteractionHoldUp;
            @InteractionHoldDown.started += instance.OnInteractionHoldDown;
            @InteractionHoldDown.performed += instance.OnInteractionHoldDown;
            @InteractionHoldDown.canceled += instance.OnInteractionHoldDown;
            @HeadphonesUsage.started += instance.OnHeadphonesUsage;
            @HeadphonesUsage.performed += instance.OnHeadphonesUsage;
            @HeadphonesUsage.canceled += instance.OnHeadphonesUsage;
            @Hints.started += instance.OnHints;
            @Hints.performed += instance.OnHints;
            @Hints.canceled += instance.OnHints;
            @FirstInteractionHoldUp.started += instance.OnFirstInteractionHoldUp;
            @FirstInteractionHoldUp.performed += instance.OnFirstInteractionHoldUp;
            @FirstInteractionHoldUp.canceled += instance.OnFirstInteractionHoldUp;
            @FirstInteractionHoldDown.started += instance.OnFirstInteractionHoldDown;
            @FirstInteractionHoldDown.performed += instance.OnFirstInteractionHoldDown;
            @FirstInteractionHoldDown.canceled += instance.OnFirstInteractionHoldDown;
            @Rotate.started += instance.OnRotate;
            @Rotate.performed += instance.OnRotate;
            @Rotate.canceled += instance.OnRotate;
            @CameraModifierDown.started += instance.OnCameraModifierDown;
            @CameraModifierDown.performed += instance.OnCameraModifierDown;
            @CameraModifierDown.canceled += instance.OnCameraModifierDown;
            @CameraModifierUp.started += instance.OnCameraModifierUp;
            @CameraModifierUp.performed += instance.OnCameraModifierUp;
            @CameraModifierUp.canceled += instance.OnCameraModifierUp;
            @Close.started += instance.OnClose;
            @Close.performed += instance.OnClose;
            @Close.canceled += instance.OnClose;
            @Crouch.started += instance.OnCrouch;
            @Crouch.performed += instance.OnCrouch;
            @Crouch.canceled += instance.OnCrouch;
            // From here to the end, the actions come in Down/Up pairs, such as TowbarLeftDown and
            // TowbarLeftUp. Each half is subscribed on its own, so the listener must supply a
            // handler for both halves even if one of them does nothing.
            @RiseUpTowbarUp.started += instance.OnRiseUpTowbarUp;
            @RiseUpTowbarUp.performed += instance.OnRiseUpTowbarUp;
            @RiseUpTowbarUp.canceled += instance.OnRiseUpTowbarUp;
            @RiseUpTowbarDown.started += instance.OnRiseUpTowbarDown;
            @RiseUpTowbarDown.performed += instance.OnRiseUpTowbarDown;
            @RiseUpTowbarDown.canceled += instance.OnRiseUpTowbarDown;
            @RiseDownTowbarUp.started += instance.OnRiseDownTowbarUp;
            @RiseDownTowbarUp.performed += instance.OnRiseDownTowbarUp;
            @RiseDownTowbarUp.canceled += instance.OnRiseDownTowbarUp;
            @RiseDownTowbarDown.started += instance.OnRiseDownTowbarDown;
            @RiseDownTowbarDown.performed += instance.OnRiseDownTowbarDown;
            @RiseDownTowbarDown.canceled += instance.OnRiseDownTowbarDown;
            @TowbarLeftDown.started += instance.OnTowbarLeftDown;
            @TowbarLeftDown.performed += instance.OnTowbarLeftDown;
            @TowbarLeftDown.canceled += instance.OnTowbarLeftDown;
            @TowbarLeftUp.started += instance.OnTowbarLeftUp;
            @TowbarLeftUp.performed += instance.OnTowbarLeftUp;
            @TowbarLeftUp.canceled += instance.OnTowbarLeftUp;
            @TowbarRightDown.started += instance.OnTowbarRightDown;
            @TowbarRightDown.performed += instance.OnTowbarRightDown;
            @TowbarRightDown.canceled += instance.OnTowbarRightDown;
            @TowbarRightUp.started += instance.OnTowbarRightUp;
            @TowbarRightUp.performed += instance.OnTowbarRightUp;
            @TowbarRightUp.canceled += instance.OnTowbarRightUp;
            @TrailerRotateLeftDown.started += instance.OnTrailerRotateLeftDown;
            @TrailerRotateLeftDown.performed += instance.OnTrailerRotateLeftDown;
            @TrailerRotateLeftDown.canceled += instance.OnTrailerRotateLeftDown;
            @TrailerRotateLeftUp.started += instance.OnTrailerRotateLeftUp;
            @TrailerRotateLeftUp.performed += instance.OnTrailerRotateLeftUp;
            @TrailerRotateLeftUp.canceled += instance.OnTrailerRotateLeftUp;
            @TrailerRotateRightDown.started += instance.OnTrailerRotateRightDown;
            @TrailerRotateRightDown.performed += instance.OnTrailerRotateRightDown;
            @TrailerRotateRightDown.canceled += instance.OnTrailerRotateRightDown;
            @TrailerRotateRightUp.started += instance.OnTrailerRotateRightUp;
            @TrailerRotateRightUp.performed += instance.OnTrailerRotateRightUp;
            @TrailerRotateRightUp.canceled += instance.OnTrailerRotateRightUp;
            @PickupObjectHints.started += instance.OnPickupObjectHints;
            @PickupObjectHints.performed += instance.OnPickupObjectHints;
            @PickupObjectHints.canceled += instance.OnPickupObjectHints;
            // The cargo door and conveyor pairs follow the same rule: every half is a separate
            // action with three subscriptions of its own.
            @RiseCargoDoorDown.started += instance.OnRiseCargoDoorDown;
            @RiseCargoDoorDown.performed += instance.OnRiseCargoDoorDown;
            @RiseCargoDoorDown.canceled += instance.OnRiseCargoDoorDown;
            @RiseCargoDoorUp.started += instance.OnRiseCargoDoorUp;
            @RiseCargoDoorUp.performed += instance.OnRiseCargoDoorUp;
            @RiseCargoDoorUp.canceled += instance.OnRiseCargoDoorUp;
            @LowerCargoDoorDown.started += instance.OnLowerCargoDoorDown;
            @LowerCargoDoorDown.performed += instance.OnLowerCargoDoorDown;
            @LowerCargoDoorDown.canceled += instance.OnLowerCargoDoorDown;
            @LowerCargoDoorUp.started += instance.OnLowerCargoDoorUp;
            @LowerCargoDoorUp.performed += instance.OnLowerCargoDoorUp;
            @LowerCargoDoorUp.canceled += instance.OnLowerCargoDoorUp;
            @RiseConveyorDown.started += instance.OnRiseConveyorDown;
            @RiseConveyorDown.performed += instance.OnRiseConveyorDown;
            @RiseConveyorDown.canceled += instance.OnRiseConveyorDown;
            @RiseConveyorUp.started += instance.OnRiseConveyorUp;
            @RiseConveyorUp.performed += instance.OnRiseConveyorUp;
            @RiseConveyorUp.canceled += instance.OnRiseConveyorUp;
            @LowerConveyorDown.started += instance.OnLowerConveyorDown;
            @LowerConveyorDown.performed += instance.OnLowerConveyorDown;
            @LowerConveyorDown.canceled += instance.OnLowerConveyorDown;
            // After this final subscription the listener is hooked to 147 events, three for each
            // of the 49 actions. None of them fire until the Player map is enabled through Enable.
            @LowerConveyorUp.started += instance.OnLowerConveyorUp;
            @LowerConveyorUp.performed += instance.OnLowerConveyorUp;
            @LowerConveyorUp.canceled += instance.OnLowerConveyorUp;
        }
    }
}
