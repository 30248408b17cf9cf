using System;
using System.Collections.Generic;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class @PlayerControls : IInputActionCollection2, IDisposable
{
    public partial struct VehicleControlsActions
    {
        /// <summary>
        /// Mirrors the subscriptions made when a handler is added: the same three phases for each
        /// action. An action added to one method but not the other leaves a delegate that can never
        /// be detached, or detaches nothing. This method does not touch the handler list, so
        /// callers must keep the list and the subscriptions in step.
        /// </summary>
        private void UnregisterCallbacks(IVehicleControlsActions instance)
        {
            // Removing a delegate that was never subscribed is a no-op in C#, so this stays
            // harmless for a handler that was only partly hooked up.
            @LeftBlinker.started -= instance.OnLeftBlinker;
            @LeftBlinker.performed -= instance.OnLeftBlinker;
            @LeftBlinker.canceled -= instance.OnLeftBlinker;
            @Beap.started -= instance.OnBeap;
            @Beap.performed -= instance.OnBeap;
            @Beap.canceled -= instance.OnBeap;
            @VehicleHints.started -= instance.OnVehicleHints;
            @VehicleHints.performed -= instance.OnVehicleHints;
            @VehicleHints.canceled -= instance.OnVehicleHints;
            @RightBlinker.started -= instance.OnRightBlinker;
            @RightBlinker.performed -= instance.OnRightBlinker;
            @RightBlinker.canceled -= instance.OnRightBlinker;
            @Horn.started -= instance.OnHorn;
            @Horn.performed -= instance.OnHorn;
            @Horn.canceled -= instance.OnHorn;
            @Look.started -= instance.OnLook;
            @Look.performed -= instance.OnLook;
            @Look.canceled -= instance.OnLook;
            @SwitchVehicleCamera.started -= instance.OnSwitchVehicleCamera;
            @SwitchVehicleCamera.performed -= instance.OnSwitchVehicleCamera;
            @SwitchVehicleCamera.canceled -= instance.OnSwitchVehicleCamera;
            @RiseUpConveyorBelt.started -= instance.OnRiseUpConveyorBelt;
            @RiseUpConveyorBelt.performed -= instance.OnRiseUpConveyorBelt;
            @RiseUpConveyorBelt.canceled -= instance.OnRiseUpConveyorBelt;
            @RiseUpStairs.started -= instance.OnRiseUpStairs;
            @RiseUpStairs.performed -= instance.OnRiseUpStairs;
            @RiseUpStairs.canceled -= instance.OnRiseUpStairs;
            @RiseUpCatering.started -= instance.OnRiseUpCatering;
            @RiseUpCatering.performed -= instance.OnRiseUpCatering;
            @RiseUpCatering.canceled -= instance.OnRiseUpCatering;
            @RiseDownConveyorBelt.started -= instance.OnRiseDownConveyorBelt;
            @RiseDownConveyorBelt.performed -= instance.OnRiseDownConveyorBelt;
            @RiseDownConveyorBelt.canceled -= instance.OnRiseDownConveyorBelt;
            @RiseDownStairs.started -= instance.OnRiseDownStairs;
            @RiseDownStairs.performed -= instance.OnRiseDownStairs;
            @RiseDownStairs.canceled -= instance.OnRiseDownStairs;
            @RiseDownCatering.started -= instance.OnRiseDownCatering;
            @RiseDownCatering.performed -= instance.OnRiseDownCatering;
            @RiseDownCatering.canceled -= instance.OnRiseDownCatering;
            @ToggleConveyorBelt.started -= instance.OnToggleConveyorBelt;
            @ToggleConveyorBelt.performed -= instance.OnToggleConveyorBelt;
            @ToggleConveyorBelt.canceled -= instance.OnToggleConveyorBelt;
            @ToggleStopPipes.started -= instance.OnToggleStopPipes;
            @ToggleStopPipes.performed -= instance.OnToggleStopPipes;
            @ToggleStopPipes.canceled -= instance.OnToggleStopPipes;
            @ToggleTablet.started -= instance.OnToggleTablet;
            @ToggleTablet.performed -= instance.OnToggleTablet;
            @ToggleTablet.canceled -= instance.OnToggleTablet;
            @Escape.started -= instance.OnEscape;
            @Escape.performed -= instance.OnEscape;
            @Escape.canceled -= instance.OnEscape;
            @ToggleLights.started -= instance.OnToggleLights;
            @ToggleLights.performed -= instance.OnToggleLights;
            @ToggleLights.canceled -= instance.OnToggleLights;
            @ToggleConveyorBeltDirection.started -= instance.OnToggleConveyorBeltDirection;
            @ToggleConveyorBeltDirection.performed -= instance.OnToggleConveyorBeltDirection;
            @ToggleConveyorBeltDirection.canceled -= instance.OnToggleConveyorBeltDirection;
            @TryConnectStairsToPlane.started -= instance.OnTryConnectStairsToPlane;
            @TryConnectStairsToPlane.performed -= instance.OnTryConnectStairsToPlane;
            @TryConnectStairsToPlane.canceled -= instance.OnTryConnectStairsToPlane;
            @TryConnectCateringToPlane.started -= instance.OnTryConnectCateringToPlane;
            @TryConnectCateringToPlane.performed -= instance.OnTryConnectCateringToPlane;
            @TryConnectCateringToPlane.canceled -= instance.OnTryConnectCateringToPlane;
            @ToggleFollowMeLights.started -= instance.OnToggleFollowMeLights;
            @ToggleFollowMeLights.performed -= instance.OnToggleFollowMeLights;
            @ToggleFollowMeLights.canceled -= instance.OnToggleFollowMeLights;
            @ToggleFollowMeStopLights.started -= instance.OnToggleFollowMeStopLights;
            @ToggleFollowMeStopLights.performed -= instance.OnToggleFollowMeStopLights;
            @ToggleFollowMeStopLights.canceled -= instance.OnToggleFollowMeStopLights;
            @ToggleOperationights.started -= instance.OnToggleOperationights;
            @ToggleOperationights.performed -= instance.OnToggleOperationights;
            @ToggleOperationights.canceled -= instance.OnToggleOperationights;
            @ToggleWipers.started -= instance.OnToggleWipers;
            @ToggleWipers.performed -= instance.OnToggleWipers;
            @ToggleWipers.canceled -= instance.OnToggleWipers;
            @RightBusDoors.started -= instance.OnRightBusDoors;
            @RightBusDoors.performed -= instance.OnRightBusDoors;
            @RightBusDoors.canceled -= instance.OnRightBusDoors;
            @LeftBusDoors.started -= instance.OnLeftBusDoors;
            @LeftBusDoors.performed -= instance.OnLeftBusDoors;
            @LeftBusDoors.canceled -= instance.OnLeftBusDoors;
            @ToggleBusDoor_1.started -= instance.OnToggleBusDoor_1;
            @ToggleBusDoor_1.performed -= instance.OnToggleBusDoor_1;
            @ToggleBusDoor_1.canceled -= instance.OnToggleBusDoor_1;
            @ToggleBusDoor_2.started -= instance.OnToggleBusDoor_2;
            @ToggleBusDoor_2.performed -= instance.OnToggleBusDoor_2;
            @ToggleBusDoor_2.canceled -= instance.OnToggleBusDoor_2;
            @ToggleBusDoor_3.started -= instance.OnToggleBusDoor_3;
            @ToggleBusDoor_3.performed -= instance.OnToggleBusDoor_3;
            @ToggleBusDoor_3.canceled -= instance.OnToggleBusDoor_3;
            @ToggleBusDoor_4.started -= instance.OnToggleBusDoor_4;
            @ToggleBusDoor_4.performed -= instance.OnToggleBusDoor_4;
            @ToggleBusDoor_4.canceled -= instance.OnToggleBusDoor_4;
            @ToggleBusDoor_5.started -= instance.OnToggleBusDoor_5;
            @ToggleBusDoor_5.performed -= instance.OnToggleBusDoor_5;
            @ToggleBusDoor_5.canceled -= instance.OnToggleBusDoor_5;
            @ToggleBusDoor_6.started -= instance.OnToggleBusDoor_6;
            @ToggleBusDoor_6.performed -= instance.OnToggleBusDoor_6;
            @ToggleBusDoor_6.canceled -= instance.OnToggleBusDoor_6;
            @CameraControl.started -= instance.OnCameraControl;
            @CameraControl.performed -= instance.OnCameraControl;
            @CameraControl.canceled -= instance.OnCameraControl;
            @ReverseModeOn.started -= instance.OnReverseModeOn;
            @ReverseModeOn.performed -= instance.OnReverseModeOn;
            @ReverseModeOn.canceled -= instance.OnReverseModeOn;
            @ReverseModeOff.started -= instance.OnReverseModeOff;
            @ReverseModeOff.performed -= instance.OnReverseModeOff;
            @ReverseModeOff.canceled -= instance.OnReverseModeOff;
            @HeadphonesUsage.started -= instance.OnHeadphonesUsage;
            @HeadphonesUsage.performed -= instance.OnHeadphonesUsage;
            @HeadphonesUsage.canceled -= instance.OnHeadphonesUsage;
            @VehicleRing.started -= instance.OnVehicleRing;
            @VehicleRing.performed -= instance.OnVehicleRing;
            @VehicleRing.canceled -= instance.OnVehicleRing;
            @EngineStartStop.started -= instance.OnEngineStartStop;
            @EngineStartStop.performed -= instance.OnEngineStartStop;
            @EngineStartStop.canceled -= instance.OnEngineStartStop;
        }

        public void RemoveCallbacks(IVehicleControlsActions instance)
        {
            // Unhooks the delegates only when the instance was actually in the list. Removing an
            // instance that was never added, or removing it twice, is a no-op and never detaches
            // delegates that belong to someone else.
            if (m_Wrapper.m_VehicleControlsActionsCallbackInterfaces.Remove(instance))
                UnregisterCallbacks(instance);
        }

        public void SetCallbacks(IVehicleControlsActions instance)
        {
            // Every handler currently listed is detached before the list is emptied. Clearing
            // first would leave their delegates on the actions, still firing, with no record left
            // to remove them later.
            foreach (var item in m_Wrapper.m_VehicleControlsActionsCallbackInterfaces)
                UnregisterCallbacks(item);
            m_Wrapper.m_VehicleControlsActionsCallbackInterfaces.Clear();
            // AddCallbacks returns early on null, so SetCallbacks(null) just removes every handler
            // and registers none.
            AddCallbacks(instance);
        }
    }

    /// <summary>
    /// A lightweight view over the wrapper's Tablet map. Copies of this struct share the wrapper's
    /// handler list and actions, so callbacks added through one copy are visible to all.
    /// </summary>
    public struct TabletActions
    {
        /// <summary>
        /// The only state is the wrapper reference. A default-constructed instance has a null
        /// wrapper and throws on any member access.
        /// </summary>
        private PlayerControls m_Wrapper;
        public TabletActions(PlayerControls wrapper) { m_Wrapper = wrapper; }
        public InputAction @ToggleTablet => m_Wrapper.m_Tablet_ToggleTablet;
        public InputAction @PinVehicle => m_Wrapper.m_Tablet_PinVehicle;
        public InputAction @UnusedMove => m_Wrapper.m_Tablet_UnusedMove;
        public InputAction @ScrollWheel => m_Wrapper.m_Tablet_ScrollWheel;
        public InputAction @MonthPrev => m_Wrapper.m_Tablet_MonthPrev;
        public InputAction @MonthNext => m_Wrapper.m_Tablet_MonthNext;
        public InputAction @NextTab => m_Wrapper.m_Tablet_NextTab;
        public InputAction @PrevTab => m_Wrapper.m_Tablet_PrevTab;
        public InputAction @YearPrev => m_Wrapper.m_Tablet_YearPrev;
        public InputAction @YearNext => m_Wrapper.m_Tablet_YearNext;
        public InputAction @CalendarClose => m_Wrapper.m_Tablet_CalendarClose;
        /// <summary>
        /// Enable, Disable and enabled all act on this whole map, not on single actions.
        /// </summary>
        public InputActionMap Get() { return m_Wrapper.m_Tablet; }
        public void Enable() { Get().Enable(); }
        public void Disable() { Get().Disable(); }
        public bool enabled => Get().enabled;
        /// <summary>
        /// Lets the struct be passed wherever an InputActionMap is expected, for example to switch
        /// maps.
        /// </summary>
        public static implicit operator InputActionMap(TabletActions set) { return set.Get(); }
        public void AddCallbacks(ITabletActions instance)
        {
            // A null handler is ignored, and so is one already registered. Without the Contains
            // check, a second add would subscribe every method again, and each phase would then
            // reach that handler twice per event.
            if (instance == null || m_Wrapper.m_TabletActionsCallbackInterfaces.Contains(instance)) return;
            // The handler is recorded before its delegates are attached. RemoveCallbacks and
            // SetCallbacks rely on this list to know what to detach.
            m_Wrapper.m_TabletActionsCallbackInterfaces.Add(instance);
            // Each phase goes to the same method, so a handler tells started, performed and
            // canceled apart by the context's phase, not by which method was called.
            @ToggleTablet.started += instance.OnToggleTablet;
            @ToggleTablet.performed += instance.OnToggleTablet;
            @ToggleTablet.canceled += instance.OnToggleTablet;
            @PinVehicle.started += instance.OnPinVehicle;
            @PinVehicle.performed += instance.OnPinVehicle;
            @PinVehicle.canceled += instance.OnPinVehicle;
            @UnusedMove.started += instance.OnUnusedMove;
            @UnusedMove.performed += instance.OnUnusedMove;
            @UnusedMove.canceled += instance.OnUnusedMove;
            @ScrollWheel.started += instance.OnScrollWheel;
            @ScrollWheel.performed += instance.OnScrollWheel;
            @ScrollWheel.canceled += instance.OnScrollWheel;
            @MonthPrev.started += instance.OnMonthPrev;
            @MonthPrev.performed += instance.OnMonthPrev;
            @MonthPrev.canceled += instance.OnMonthPrev;
            @MonthNext.started += instance.OnMonthNext;
            @MonthNext.performed += instance.OnMonthNext;
            @MonthNext.canceled += instance.OnMonthNext;
            @NextTab.started += instance.OnNextTab;
            @NextTab.performed += instance.OnNextTab;
            @NextTab.canceled += instance.OnNextTab;
            @PrevTab.started += instance.OnPrevTab;
            @PrevTab.performed += instance.OnPrevTab;
            @PrevTab.canceled += instance.OnPrevTab;
            @YearPrev.started += instance.OnYearPrev;
            @YearPrev.performed += instance.OnYearPrev;
            @YearPrev.canceled += instance.OnYearPrev;
            @YearNext.started += instance.OnYearNext;
            @YearNext.performed += instance.OnYearNext;
            @YearNext.canceled += instance.OnYearNext;
            @CalendarClose.started += instance.OnCalendarClose;
            @CalendarClose.performed += instance.OnCalendarClose;
            @CalendarClose.canceled += instance.OnCalendarClose;
        }

        /// <summary>
        /// Must stay the exact inverse of AddCallbacks for the same eleven actions.
        /// </summary>
        private void UnregisterCallbacks(ITabletActions instance)
        {
            @ToggleTablet.started -= instance.OnToggleTablet;
            @ToggleTablet.performed -= instance.OnToggleTablet;
            @ToggleTablet.canceled -= instance.OnToggleTablet;
            @PinVehicle.started -= instance.OnPinVehicle;
            @PinVehicle.performed -= instance.OnPinVehicle;
            @PinVehicle.canceled -= instance.OnPinVehicle;
            @UnusedMove.started -= instance.OnUnusedMove;
            @UnusedMove.performed -= instance.OnUnusedMove;
            @UnusedMove.canceled -= instance.OnUnusedMove;
            @ScrollWheel.started -= instance.OnScrollWheel;
            @ScrollWheel.performed -= instance.OnScrollWheel;
            @ScrollWheel.canceled -= instance.OnScrollWheel;
            @MonthPrev.started -= instance.OnMonthPrev;
            @MonthPrev.performed -= instance.OnMonthPrev;
            @MonthPrev.canceled -= instance.OnMonthPrev;
            @MonthNext.started -= instance.OnMonthNext;
            @MonthNext.performed -= instance.OnMonthNext;
            @MonthNext.canceled -= instance.OnMonthNext;
            @NextTab.started -= instance.OnNextTab;
            @NextTab.performed -= instance.OnNextTab;
            @NextTab.canceled -= instance.OnNextTab;
            @PrevTab.started -= instance.OnPrevTab;
            @PrevTab.performed -= instance.OnPrevTab;
            @PrevTab.canceled -= instance.OnPrevTab;
            @YearPrev.started -= instance.OnYearPrev;
            @YearPrev.performed -= instance.OnYearPrev;
            @YearPrev.canceled -= instance.OnYearPrev;
            @YearNext.started -= instance.OnYearNext;
            @YearNext.performed -= instance.OnYearNext;
            @YearNext.canceled -= instance.OnYearNext;
            @CalendarClose.started -= instance.OnCalendarClose;
            @CalendarClose.performed -= instance.OnCalendarClose;
            @CalendarClose.canceled -= instance.OnCalendarClose;
        }

        /// <summary>
        /// As with the vehicle controls, an unknown handler is skipped rather than having its
        /// delegates detached.
        /// </summary>
        public void RemoveCallbacks(ITabletActions instance)
        {
            if (m_Wrapper.m_TabletActionsCallbackInterfaces.Remove(instance))
                UnregisterCallbacks(instance);
        }

        public void SetCallbacks(ITabletActions instance)
        {
            // The old handlers are detached before the list is cleared, so none of them keeps
            // receiving tablet input after being replaced.
            foreach (var item in m_Wrapper.m_TabletActionsCallbackInterfaces)
                UnregisterCallbacks(item);
            m_Wrapper.m_TabletActionsCallbackInterfaces.Clear();
            // Passing null leaves the tablet with no handlers at all.
            AddCallbacks(instance);
        }
    }

    public partial struct FlyCamActions
    {
        /// <summary>
        /// A view over the FlyCam map. This struct offers no callback registration, so code
        /// subscribes to these actions directly or polls them.
        /// </summary>
        private PlayerControls m_Wrapper;
        public FlyCamActions(PlayerControls wrapper) { m_Wrapper = wrapper; }
        public InputAction @ToggleFlyCam => m_Wrapper.m_FlyCam_ToggleFlyCam;
        public InputAction @Escape => m_Wrapper.m_FlyCam_Escape;
        public InputAction @Move => m_Wrapper.m_FlyCam_Move;
        public InputAction @Look => m_Wrapper.m_FlyCam_Look;
        public InputAction @UpDown => m_Wrapper.m_FlyCam_UpDown;
        public InputAction @SpeedChange => m_Wrapper.m_FlyCam_SpeedChange;
        /// <summary>
        /// Enabling or disabling this map leaves the other maps in their current state.
        /// </summary>
        public InputActionMap Get() { return m_Wrapper.m_FlyCam; }
        public void Enable() { Get().Enable(); }
        public void Disable() { Get().Disable(); }
        public bool enabled => Get().enabled;
        public static implicit operator InputActionMap(FlyCamActions set) { return set.Get(); }
    }
}
