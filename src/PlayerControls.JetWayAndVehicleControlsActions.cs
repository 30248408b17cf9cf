/*
 * Exposes the JetWay and vehicle input actions to game code as lightweight struct views over one
 * PlayerControls object, and lets handler objects subscribe to them. The views keep nothing of
 * their own beyond the wrapper reference: the actions, the action map and the collection of
 * registered handler objects all live on PlayerControls, so every copy of a view sees the same
 * registrations. AddCallbacks records a handler object and attaches its methods to each action's
 * started, performed and canceled events. UnregisterCallbacks detaches them, RemoveCallbacks drops
 * one object, and SetCallbacks swaps all registered objects for one. The action map must be
 * enabled through Enable before its actions raise any of these events.
 */
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class PlayerControls : IInputActionCollection2, IDisposable
{
    public partial struct JetWayActions
    {
        /// <summary>
        /// Detaches the instance's handlers from all three phase events of each of the eleven
        /// JetWay actions listed, without touching the collection of registered objects. Callers
        /// decide whether the collection changes. Removing a delegate that was never attached is a
        /// no-op in C#, so calling this for an object that was never subscribed does no harm.
        /// </summary>
        private void UnregisterCallbacks(IJetWayActions instance)
        {
            // The same handler is removed from started, performed and canceled. A handler left on
            // any one phase would keep receiving that phase after the object was meant to be gone.
            JetwayMove.started -= instance.OnJetwayMove;
            JetwayMove.performed -= instance.OnJetwayMove;
            JetwayMove.canceled -= instance.OnJetwayMove;
            Lift.started -= instance.OnLift;
            Lift.performed -= instance.OnLift;
            Lift.canceled -= instance.OnLift;
            Interaction.started -= instance.OnInteraction;
            Interaction.performed -= instance.OnInteraction;
            Interaction.canceled -= instance.OnInteraction;
            Escape.started -= instance.OnEscape;
            Escape.performed -= instance.OnEscape;
            Escape.canceled -= instance.OnEscape;
            SwitchVehicleCamera.started -= instance.OnSwitchVehicleCamera;
            SwitchVehicleCamera.performed -= instance.OnSwitchVehicleCamera;
            SwitchVehicleCamera.canceled -= instance.OnSwitchVehicleCamera;
            TryConnectToPlane.started -= instance.OnTryConnectToPlane;
            TryConnectToPlane.performed -= instance.OnTryConnectToPlane;
            TryConnectToPlane.canceled -= instance.OnTryConnectToPlane;
            ToggleLights.started -= instance.OnToggleLights;
            ToggleLights.performed -= instance.OnToggleLights;
            ToggleLights.canceled -= instance.OnToggleLights;
            ToggleTablet.started -= instance.OnToggleTablet;
            ToggleTablet.performed -= instance.OnToggleTablet;
            ToggleTablet.canceled -= instance.OnToggleTablet;
            RotateCabine.started -= instance.OnRotateCabine;
            RotateCabine.performed -= instance.OnRotateCabine;
            RotateCabine.canceled -= instance.OnRotateCabine;
            VehicleHints.started -= instance.OnVehicleHints;
            VehicleHints.performed -= instance.OnVehicleHints;
            VehicleHints.canceled -= instance.OnVehicleHints;
            HeadphonesUsage.started -= instance.OnHeadphonesUsage;
            HeadphonesUsage.performed -= instance.OnHeadphonesUsage;
            HeadphonesUsage.canceled -= instance.OnHeadphonesUsage;
        }

        /// <summary>
        /// Drops one handler object. Other registered objects stay subscribed.
        /// </summary>
        public void RemoveCallbacks(IJetWayActions instance)
        {
            // Detaching happens only when Remove reports that the instance was actually in the
            // collection. This keeps the collection and the event subscriptions in step, and a
            // repeated RemoveCallbacks for the same object does nothing.
            if (m_Wrapper.m_JetWayActionsCallbackInterfaces.Remove(instance))
                UnregisterCallbacks(instance);
        }

        /// <summary>
        /// Replaces every registered handler object with the given one. For example, with A and B
        /// registered, SetCallbacks(C) detaches A and B, empties the collection, and then passes C
        /// to AddCallbacks.
        /// </summary>
        public void SetCallbacks(IJetWayActions instance)
        {
            // The loop detaches every object before the collection is cleared, because clearing
            // first would lose the references needed to unsubscribe and leave the old handlers
            // firing. It calls UnregisterCallbacks rather than RemoveCallbacks so that the
            // collection is not changed while it is being enumerated.
            foreach (var item in m_Wrapper.m_JetWayActionsCallbackInterfaces)
            {
                UnregisterCallbacks(item);
            }

            // The collection is emptied only after every old handler is detached, so none of the
            // old objects is still recorded once this line runs.
            m_Wrapper.m_JetWayActionsCallbackInterfaces.Clear();

            AddCallbacks(instance);
        }
    }
    /// <summary>
    /// Builds a new JetWayActions view over this PlayerControls on each read. Because registrations
    /// live on the wrapper, views from separate reads act on the same actions and the same handler
    /// collection.
    /// </summary>
    public JetWayActions @JetWay => new JetWayActions(this);

    public partial struct VehicleControlsActions
    {
        /// <summary>
        /// This is the only field, so copying the struct copies just this reference. All copies
        /// point at the same actions and callback collection.
        /// </summary>
        private PlayerControls m_Wrapper;

        /// <summary>
        /// Takes the PlayerControls whose actions and map this view forwards to.
        /// </summary>
        public VehicleControlsActions(PlayerControls wrapper)
        {
            m_Wrapper = wrapper;
        }

        /// <summary>
        /// Each action property returns the InputAction already stored on the wrapper. Reading it
        /// creates nothing, and repeated reads return the same action object.
        /// </summary>
        public InputAction LeftBlinker => m_Wrapper.m_VehicleControls_LeftBlinker;

        public InputAction Beap => m_Wrapper.m_VehicleControls_Beap;

        public InputAction VehicleHints => m_Wrapper.m_VehicleControls_VehicleHints;

        public InputAction RightBlinker => m_Wrapper.m_VehicleControls_RightBlinker;

        public InputAction Horn => m_Wrapper.m_VehicleControls_Horn;

        public InputAction Look => m_Wrapper.m_VehicleControls_Look;

        public InputAction SwitchVehicleCamera => m_Wrapper.m_VehicleControls_SwitchVehicleCamera;

        public InputAction RiseUpConveyorBelt => m_Wrapper.m_VehicleControls_RiseUpConveyorBelt;

        public InputAction RiseUpStairs => m_Wrapper.m_VehicleControls_RiseUpStairs;

        public InputAction RiseUpCatering => m_Wrapper.m_VehicleControls_RiseUpCatering;

        public InputAction RiseDownConveyorBelt => m_Wrapper.m_VehicleControls_RiseDownConveyorBelt;

        public InputAction RiseDownStairs => m_Wrapper.m_VehicleControls_RiseDownStairs;

        public InputAction RiseDownCatering => m_Wrapper.m_VehicleControls_RiseDownCatering;

        public InputAction ToggleConveyorBelt => m_Wrapper.m_VehicleControls_ToggleConveyorBelt;

        public InputAction ToggleStopPipes => m_Wrapper.m_VehicleControls_ToggleStopPipes;

        public InputAction ToggleTablet => m_Wrapper.m_VehicleControls_ToggleTablet;

        public InputAction Escape => m_Wrapper.m_VehicleControls_Escape;

        public InputAction ToggleLights => m_Wrapper.m_VehicleControls_ToggleLights;

        public InputAction ToggleConveyorBeltDirection => m_Wrapper.m_VehicleControls_ToggleConveyorBeltDirection;

        public InputAction TryConnectStairsToPlane => m_Wrapper.m_VehicleControls_TryConnectStairsToPlane;

        public InputAction TryConnectCateringToPlane => m_Wrapper.m_VehicleControls_TryConnectCateringToPlane;

        public InputAction ToggleFollowMeLights => m_Wrapper.m_VehicleControls_ToggleFollowMeLights;

        public InputAction ToggleFollowMeStopLights => m_Wrapper.m_VehicleControls_ToggleFollowMeStopLights;

        public InputAction ToggleOperationights => m_Wrapper.m_VehicleControls_ToggleOperationights;

        public InputAction ToggleWipers => m_Wrapper.m_VehicleControls_ToggleWipers;

        public InputAction RightBusDoors => m_Wrapper.m_VehicleControls_RightBusDoors;

        public InputAction LeftBusDoors => m_Wrapper.m_VehicleControls_LeftBusDoors;

        public InputAction ToggleBusDoor_1 => m_Wrapper.m_VehicleControls_ToggleBusDoor_1;

        public InputAction ToggleBusDoor_2 => m_Wrapper.m_VehicleControls_ToggleBusDoor_2;

        public InputAction ToggleBusDoor_3 => m_Wrapper.m_VehicleControls_ToggleBusDoor_3;

        public InputAction ToggleBusDoor_4 => m_Wrapper.m_VehicleControls_ToggleBusDoor_4;

        public InputAction ToggleBusDoor_5 => m_Wrapper.m_VehicleControls_ToggleBusDoor_5;

        public InputAction ToggleBusDoor_6 => m_Wrapper.m_VehicleControls_ToggleBusDoor_6;

        public InputAction CameraControl => m_Wrapper.m_VehicleControls_CameraControl;

        public InputAction ReverseModeOn => m_Wrapper.m_VehicleControls_ReverseModeOn;

        public InputAction ReverseModeOff => m_Wrapper.m_VehicleControls_ReverseModeOff;

        public InputAction HeadphonesUsage => m_Wrapper.m_VehicleControls_HeadphonesUsage;

        public InputAction VehicleRing => m_Wrapper.m_VehicleControls_VehicleRing;

        /// <summary>
        /// EngineStartStop is the last action property. AddCallbacks subscribes handlers to all 39
        /// of these properties, in this same order.
        /// </summary>
        public InputAction EngineStartStop => m_Wrapper.m_VehicleControls_EngineStartStop;


        /// <summary>
        /// Returns the wrapper's vehicle action map. Enable, Disable, enabled and the implicit
        /// conversion all route through this.
        /// </summary>
        public InputActionMap Get() { return m_Wrapper.m_VehicleControls; }
        /// <summary>
        /// Enables the whole map at once, so every vehicle action starts reacting to input
        /// together. There is no per-action switch here.
        /// </summary>
        public void Enable() { Get().Enable(); }
        /// <summary>
        /// Disables every action in the map. The handlers stay subscribed but receive no further
        /// events until Enable is called again.
        /// </summary>
        public void Disable() { Get().Disable(); }
        /// <summary>
        /// Reflects the map's own state, so it also changes when the map is enabled or disabled
        /// elsewhere, not just through this struct.
        /// </summary>
        public bool enabled => Get().enabled;
        /// <summary>
        /// Lets the view be passed wherever an InputActionMap is expected, by returning Get().
        /// </summary>
        public static implicit operator InputActionMap(VehicleControlsActions set) { return set.Get(); }
        /// <summary>
        /// Registers one handler object. Its method for each action is attached to the started,
        /// performed and canceled events, so the handler sees every phase and must tell the phases
        /// apart from the callback context it receives. With 39 actions, one call adds 117
        /// subscriptions.
        /// </summary>
        public void AddCallbacks(IVehicleControlsActions instance)
        {
            // A null instance, or one already in the collection, returns without any change.
            // Without the duplicate check, a second call would attach every handler again and each
            // phase would reach the object twice.
            if (instance == null || m_Wrapper.m_VehicleControlsActionsCallbackInterfaces.Contains(instance)) return;
            // The object is recorded before subscribing, so the collection lists exactly the
            // objects whose handlers are attached after this method returns.
            m_Wrapper.m_VehicleControlsActionsCallbackInterfaces.Add(instance);
            // Each action gets the same three-line pattern. Leaving out a phase means that handler
            // never sees that phase of the input.
            LeftBlinker.started += instance.OnLeftBlinker;
            LeftBlinker.performed += instance.OnLeftBlinker;
            LeftBlinker.canceled += instance.OnLeftBlinker;
            Beap.started += instance.OnBeap;
            Beap.performed += instance.OnBeap;
            Beap.canceled += instance.OnBeap;
            VehicleHints.started += instance.OnVehicleHints;
            VehicleHints.performed += instance.OnVehicleHints;
            VehicleHints.canceled += instance.OnVehicleHints;
            RightBlinker.started += instance.OnRightBlinker;
            RightBlinker.performed += instance.OnRightBlinker;
            RightBlinker.canceled += instance.OnRightBlinker;
            Horn.started += instance.OnHorn;
            Horn.performed += instance.OnHorn;
            Horn.canceled += instance.OnHorn;
            Look.started += instance.OnLook;
            Look.performed += instance.OnLook;
            Look.canceled += instance.OnLook;
            SwitchVehicleCamera.started += instance.OnSwitchVehicleCamera;
            SwitchVehicleCamera.performed += instance.OnSwitchVehicleCamera;
            SwitchVehicleCamera.canceled += instance.OnSwitchVehicleCamera;
            RiseUpConveyorBelt.started += instance.OnRiseUpConveyorBelt;
            RiseUpConveyorBelt.performed += instance.OnRiseUpConveyorBelt;
            RiseUpConveyorBelt.canceled += instance.OnRiseUpConveyorBelt;
            RiseUpStairs.started += instance.OnRiseUpStairs;
            RiseUpStairs.performed += instance.OnRiseUpStairs;
            RiseUpStairs.canceled += instance.OnRiseUpStairs;
            RiseUpCatering.started += instance.OnRiseUpCatering;
            RiseUpCatering.performed += instance.OnRiseUpCatering;
            RiseUpCatering.canceled += instance.OnRiseUpCatering;
            RiseDownConveyorBelt.started += instance.OnRiseDownConveyorBelt;
            RiseDownConveyorBelt.performed += instance.OnRiseDownConveyorBelt;
            RiseDownConveyorBelt.canceled += instance.OnRiseDownConveyorBelt;
            RiseDownStairs.started += instance.OnRiseDownStairs;
            RiseDownStairs.performed += instance.OnRiseDownStairs;
            RiseDownStairs.canceled += instance.OnRiseDownStairs;
            RiseDownCatering.started += instance.OnRiseDownCatering;
            RiseDownCatering.performed += instance.OnRiseDownCatering;
            RiseDownCatering.canceled += instance.OnRiseDownCatering;
            ToggleConveyorBelt.started += instance.OnToggleConveyorBelt;
            ToggleConveyorBelt.performed += instance.OnToggleConveyorBelt;
            ToggleConveyorBelt.canceled += instance.OnToggleConveyorBelt;
            ToggleStopPipes.started += instance.OnToggleStopPipes;
            ToggleStopPipes.performed += instance.OnToggleStopPipes;
            ToggleStopPipes.canceled += instance.OnToggleStopPipes;
            ToggleTablet.started += instance.OnToggleTablet;
            ToggleTablet.performed += instance.OnToggleTablet;
            ToggleTablet.canceled += instance.OnToggleTablet;
            Escape.started += instance.OnEscape;
            Escape.performed += instance.OnEscape;
            Escape.canceled += instance.OnEscape;
            ToggleLights.started += instance.OnToggleLights;
            ToggleLights.performed += instance.OnToggleLights;
            ToggleLights.canceled += instance.OnToggleLights;
            ToggleConveyorBeltDirection.started += instance.OnToggleConveyorBeltDirection;
            ToggleConveyorBeltDirection.performed += instance.OnToggleConveyorBeltDirection;
            ToggleConveyorBeltDirection.canceled += instance.OnToggleConveyorBeltDirection;
            TryConnectStairsToPlane.started += instance.OnTryConnectStairsToPlane;
            TryConnectStairsToPlane.performed += instance.OnTryConnectStairsToPlane;
            TryConnectStairsToPlane.canceled += instance.OnTryConnectStairsToPlane;
            TryConnectCateringToPlane.started += instance.OnTryConnectCateringToPlane;
            TryConnectCateringToPlane.performed += instance.OnTryConnectCateringToPlane;
            TryConnectCateringToPlane.canceled += instance.OnTryConnectCateringToPlane;
            ToggleFollowMeLights.started += instance.OnToggleFollowMeLights;
            ToggleFollowMeLights.performed += instance.OnToggleFollowMeLights;
            ToggleFollowMeLights.canceled += instance.OnToggleFollowMeLights;
            ToggleFollowMeStopLights.started += instance.OnToggleFollowMeStopLights;
            ToggleFollowMeStopLights.performed += instance.OnToggleFollowMeStopLights;
            ToggleFollowMeStopLights.canceled += instance.OnToggleFollowMeStopLights;
            ToggleOperationights.started += instance.OnToggleOperationights;
            ToggleOperationights.performed += instance.OnToggleOperationights;
            ToggleOperationights.canceled += instance.OnToggleOperationights;
            ToggleWipers.started += instance.OnToggleWipers;
            ToggleWipers.performed += instance.OnToggleWipers;
            ToggleWipers.canceled += instance.OnToggleWipers;
            RightBusDoors.started += instance.OnRightBusDoors;
            RightBusDoors.performed += instance.OnRightBusDoors;
            RightBusDoors.canceled += instance.OnRightBusDoors;
            LeftBusDoors.started += instance.OnLeftBusDoors;
            LeftBusDoors.performed += instance.OnLeftBusDoors;
            LeftBusDoors.canceled += instance.OnLeftBusDoors;
            ToggleBusDoor_1.started += instance.OnToggleBusDoor_1;
            ToggleBusDoor_1.performed += instance.OnToggleBusDoor_1;
            ToggleBusDoor_1.canceled += instance.OnToggleBusDoor_1;
            ToggleBusDoor_2.started += instance.OnToggleBusDoor_2;
            ToggleBusDoor_2.performed += instance.OnToggleBusDoor_2;
            ToggleBusDoor_2.canceled += instance.OnToggleBusDoor_2;
            ToggleBusDoor_3.started += instance.OnToggleBusDoor_3;
            ToggleBusDoor_3.performed += instance.OnToggleBusDoor_3;
            ToggleBusDoor_3.canceled += instance.OnToggleBusDoor_3;
            ToggleBusDoor_4.started += instance.OnToggleBusDoor_4;
            ToggleBusDoor_4.performed += instance.OnToggleBusDoor_4;
            ToggleBusDoor_4.canceled += instance.OnToggleBusDoor_4;
            ToggleBusDoor_5.started += instance.OnToggleBusDoor_5;
            ToggleBusDoor_5.performed += instance.OnToggleBusDoor_5;
            ToggleBusDoor_5.canceled += instance.OnToggleBusDoor_5;
            ToggleBusDoor_6.started += instance.OnToggleBusDoor_6;
            ToggleBusDoor_6.performed += instance.OnToggleBusDoor_6;
            ToggleBusDoor_6.canceled += instance.OnToggleBusDoor_6;
            CameraControl.started += instance.OnCameraControl;
            CameraControl.performed += instance.OnCameraControl;
            CameraControl.canceled += instance.OnCameraControl;
            ReverseModeOn.started += instance.OnReverseModeOn;
            ReverseModeOn.performed += instance.OnReverseModeOn;
            ReverseModeOn.canceled += instance.OnReverseModeOn;
            ReverseModeOff.started += instance.OnReverseModeOff;
            ReverseModeOff.performed += instance.OnReverseModeOff;
            ReverseModeOff.canceled += instance.OnReverseModeOff;
            HeadphonesUsage.started += instance.OnHeadphonesUsage;
            HeadphonesUsage.performed += instance.OnHeadphonesUsage;
            HeadphonesUsage.canceled += instance.OnHeadphonesUsage;
            VehicleRing.started += instance.OnVehicleRing;
            VehicleRing.performed += instance.OnVehicleRing;
            VehicleRing.canceled += instance.OnVehicleRing;
            // A new action property gets no handler until a matching started, performed and
            // canceled trio is added here.
            EngineStartStop.started += instance.OnEngineStartStop;
            EngineStartStop.performed += instance.OnEngineStartStop;
            EngineStartStop.canceled += instance.OnEngineStartStop;
        }
    }

}
