/*
 * Gives typed access to several input action maps held by the PlayerControls wrapper, and lets
 * objects that implement a per-map callback interface hook into every action of a map in one call.
 * Each map view is a struct whose only field is the wrapper, so views are cheap to create. Every
 * copy reads the same action fields and the same per-map record of registered callback interfaces,
 * both stored on the wrapper. For the Tablet map, AddCallbacks records an instance and hooks its
 * methods to the started, performed and canceled events of each action; RemoveCallbacks forgets a
 * recorded instance and unhooks it; SetCallbacks unhooks and forgets every recorded instance
 * before adding one new one. The Vehicle Controls view follows the same remove and replace steps,
 * while the FlyCam, Marshall, Panel and Global views expose only their actions, the map and enable
 * and disable operations.
 */
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class @PlayerControls : IInputActionCollection2, IDisposable
{
    public partial struct VehicleControlsActions
    {
        /// <summary>
        /// Detaches one instance from all three phases of every Vehicle Controls action, 117
        /// removals for 39 actions. It does not touch the wrapper's record of registered instances,
        /// so callers must update that record themselves, as RemoveCallbacks and SetCallbacks do.
        /// Removing a delegate that was never attached leaves the event unchanged, so calling this
        /// for an unhooked instance does no harm.
        /// </summary>
        private void UnregisterCallbacks(IVehicleControlsActions instance)
        {
            // Each action is detached from started, performed and canceled alike. Skipping one
            // phase here would leave that handler firing after the instance is thought to be
            // removed, so these lines must stay in step with the three-phase hookup and with the
            // interface members.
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

        /// <summary>
        /// Unhooks an instance only if it is in the wrapper's record, so an unknown or already
        /// removed instance is ignored.
        /// </summary>
        public void RemoveCallbacks(IVehicleControlsActions instance)
        {
            // Remove reports whether the instance was found, and that result gates the unhooking.
            // For example, calling this twice for the same instance detaches it on the first call;
            // on the second call Remove fails and nothing else happens. Handlers of the same
            // object attached directly to an action, outside this record, are also left alone
            // then.
            if (m_Wrapper.m_VehicleControlsActionsCallbackInterfaces.Remove(instance))
                UnregisterCallbacks(instance);
        }

        /// <summary>
        /// Replaces every registered instance with the given one. Unlike AddCallbacks, this leaves
        /// at most the new instance hooked to the map.
        /// </summary>
        public void SetCallbacks(IVehicleControlsActions instance)
        {
            // UnregisterCallbacks only changes action events and never the record, so enumerating
            // the record here is not disturbed. For example, with A and B recorded, both are
            // detached from every phase of every action before anything else changes.
            foreach (var item in m_Wrapper.m_VehicleControlsActionsCallbackInterfaces)
                UnregisterCallbacks(item);
            // The record is emptied only after every entry has been unhooked; clearing first would
            // lose track of handlers still attached to the actions.
            m_Wrapper.m_VehicleControlsActionsCallbackInterfaces.Clear();
            // Adding last leaves exactly the new instance recorded and hooked. With A and B
            // recorded, SetCallbacks(C) ends with only C.
            AddCallbacks(instance);
        }
    }
    /// <summary>
    /// Each read builds a fresh view around this wrapper; since the view holds only the wrapper,
    /// copies are interchangeable.
    /// </summary>
    public VehicleControlsActions @VehicleControls => new VehicleControlsActions(this);

    /// <summary>
    /// View over the Tablet map, with eleven action properties and full callback management.
    /// </summary>
    public struct TabletActions
    {
        /// <summary>
        /// The only state of the view; the actions, the map and the callback record are all read
        /// through it, so the struct itself carries nothing to keep in sync.
        /// </summary>
        private PlayerControls m_Wrapper;
        public TabletActions(PlayerControls wrapper) { m_Wrapper = wrapper; }
        /// <summary>
        /// Each property reads the wrapper's field on every access, so it always returns the action
        /// currently stored there.
        /// </summary>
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
        /// Returns the wrapper's Tablet map; Enable, Disable, enabled and the implicit conversion
        /// all go through this call.
        /// </summary>
        public InputActionMap Get() { return m_Wrapper.m_Tablet; }
        /// <summary>
        /// Enabling the map turns on all of its actions at once, so the callbacks begin to fire
        /// only while the map is enabled.
        /// </summary>
        public void Enable() { Get().Enable(); }
        public void Disable() { Get().Disable(); }
        /// <summary>
        /// Reflects the map's current state rather than a cached flag, so it stays correct after
        /// the map is enabled or disabled by other code.
        /// </summary>
        public bool enabled => Get().enabled;
        /// <summary>
        /// Lets a Tablet view be passed wherever an InputActionMap is expected, by handing over the
        /// same map that Get returns.
        /// </summary>
        public static implicit operator InputActionMap(TabletActions set) { return set.Get(); }
        /// <summary>
        /// Records an instance and hooks each of its eleven methods to all three phases of the
        /// matching action, 33 subscriptions in total.
        /// </summary>
        public void AddCallbacks(ITabletActions instance)
        {
            // A null instance is ignored, and so is one already recorded. For example, calling
            // AddCallbacks(A) twice leaves A recorded once with 33 subscriptions rather than 66,
            // so each phase reaches A's handler only once.
            if (instance == null || m_Wrapper.m_TabletActionsCallbackInterfaces.Contains(instance)) return;
            // Recording happens before hooking, so the record matches what RemoveCallbacks and
            // SetCallbacks will later unhook.
            m_Wrapper.m_TabletActionsCallbackInterfaces.Add(instance);
            // One handler receives started, performed and canceled, so a single press can reach
            // OnToggleTablet several times; the handler tells the phases apart from its
            // CallbackContext.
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
        /// Mirror of AddCallbacks that removes the same 33 subscriptions in the same order; adding
        /// an action to the Tablet map means adding a line here and in AddCallbacks, or the new
        /// handler stays attached after removal.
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
        /// Same guard as in the vehicle view: only an instance found in the Tablet record is
        /// detached.
        /// </summary>
        public void RemoveCallbacks(ITabletActions instance)
        {
            if (m_Wrapper.m_TabletActionsCallbackInterfaces.Remove(instance))
                UnregisterCallbacks(instance);
        }

        /// <summary>
        /// Unhooks and forgets every recorded Tablet instance, then adds the given one. Because
        /// AddCallbacks returns early on null, SetCallbacks(null) leaves the map with no recorded
        /// instances.
        /// </summary>
        public void SetCallbacks(ITabletActions instance)
        {
            foreach (var item in m_Wrapper.m_TabletActionsCallbackInterfaces)
                UnregisterCallbacks(item);
            m_Wrapper.m_TabletActionsCallbackInterfaces.Clear();
            AddCallbacks(instance);
        }
    }
    /// <summary>
    /// A fresh view per access; all copies share the wrapper's Tablet map and callback record.
    /// </summary>
    public TabletActions @Tablet => new TabletActions(this);

    public partial struct FlyCamActions
    {
        /// <summary>
        /// FlyCam, like the views below, holds only the wrapper and offers no callback
        /// registration, so its actions are subscribed to directly through the properties.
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
        /// Enable, Disable, enabled and the implicit conversion all act on this one map, so
        /// enabling FlyCam turns on all six of its actions together.
        /// </summary>
        public InputActionMap Get() { return m_Wrapper.m_FlyCam; }
        public void Enable() { Get().Enable(); }
        public void Disable() { Get().Disable(); }
        public bool enabled => Get().enabled;
        public static implicit operator InputActionMap(FlyCamActions set) { return set.Get(); }
    }
    /// <summary>
    /// A fresh FlyCam view per access, sharing the wrapper's map.
    /// </summary>
    public FlyCamActions @FlyCam => new FlyCamActions(this);
    /// <summary>
    /// The Marshall, Panel and Global views take the form of FlyCam: no callback registration, so
    /// code subscribes to their actions directly.
    /// </summary>
    public struct MarshallActions
    {
        /// <summary>
        /// Holds only the wrapper; all five Marshall actions are read through it on each access.
        /// </summary>
        private PlayerControls m_Wrapper;
        public MarshallActions(PlayerControls wrapper) { m_Wrapper = wrapper; }
        public InputAction @Escape => m_Wrapper.m_Marshall_Escape;
        public InputAction @Forward => m_Wrapper.m_Marshall_Forward;
        public InputAction @SlowDown => m_Wrapper.m_Marshall_SlowDown;
        public InputAction @Left => m_Wrapper.m_Marshall_Left;
        public InputAction @Right => m_Wrapper.m_Marshall_Right;
        /// <summary>
        /// Returns the Marshall map that the view's enable, disable and conversion members use.
        /// </summary>
        public InputActionMap Get() { return m_Wrapper.m_Marshall; }
        public void Enable() { Get().Enable(); }
        public void Disable() { Get().Disable(); }
        public bool enabled => Get().enabled;
        public static implicit operator InputActionMap(MarshallActions set) { return set.Get(); }
    }
    /// <summary>
    /// A fresh Marshall view per access, sharing the wrapper's map.
    /// </summary>
    public MarshallActions @Marshall => new MarshallActions(this);
    /// <summary>
    /// View over the Panel map with four actions; nothing here records subscribers, so code that
    /// hooks these actions directly must also unhook them itself.
    /// </summary>
    public struct PanelActions
    {
        private PlayerControls m_Wrapper;
        public PanelActions(PlayerControls wrapper) { m_Wrapper = wrapper; }
        public InputAction @Interaction => m_Wrapper.m_Panel_Interaction;
        public InputAction @TutorialDialogue => m_Wrapper.m_Panel_TutorialDialogue;
        public InputAction @Click => m_Wrapper.m_Panel_Click;
        public InputAction @Close => m_Wrapper.m_Panel_Close;
        /// <summary>
        /// Returns the Panel map; enabling or disabling it switches all four actions together.
        /// </summary>
        public InputActionMap Get() { return m_Wrapper.m_Panel; }
        public void Enable() { Get().Enable(); }
        public void Disable() { Get().Disable(); }
        public bool enabled => Get().enabled;
        public static implicit operator InputActionMap(PanelActions set) { return set.Get(); }
    }
    /// <summary>
    /// A fresh Panel view per access, sharing the wrapper's map.
    /// </summary>
    public PanelActions @Panel => new PanelActions(this);
    /// <summary>
    /// View over the Global map with eight actions, exposed in the same way as the Panel view.
    /// </summary>
    public struct GlobalActions
    {
        private PlayerControls m_Wrapper;
        public GlobalActions(PlayerControls wrapper) { m_Wrapper = wrapper; }
        public InputAction @Ring => m_Wrapper.m_Global_Ring;
        public InputAction @RightClick => m_Wrapper.m_Global_RightClick;
        public InputAction @Look => m_Wrapper.m_Global_Look;
        public InputAction @LeftClick => m_Wrapper.m_Global_LeftClick;
        public InputAction @VirtualCursorMove => m_Wrapper.m_Global_VirtualCursorMove;
        public InputAction @VirtualCursorClick => m_Wrapper.m_Global_VirtualCursorClick;
        public InputAction @Interaction => m_Wrapper.m_Global_Interaction;
        public InputAction @DisableCrosshair => m_Wrapper.m_Global_DisableCrosshair;
        /// <summary>
        /// Returns the Global map; Enable and Disable act on all eight actions at once.
        /// </summary>
        public InputActionMap Get() { return m_Wrapper.m_Global; }
        public void Enable() { Get().Enable(); }
        public void Disable() { Get().Disable(); }
        public bool enabled => Get().enabled;
        public static implicit operator InputActionMap(GlobalActions set) { return set.Get(); }
    }
    /// <summary>
    /// A fresh Global view per access, sharing the wrapper's map.
    /// </summary>
    public GlobalActions @Global => new GlobalActions(this);
    /// <summary>
    /// One member per action of the map, in map order; AddCallbacks wires each to all three phases.
    /// </summary>
    public interface IPlayerActions
    {
        /// <summary>
        /// Since one method receives started, performed and canceled, an implementation that should
        /// react once per press checks the context, for example its performed flag, before acting.
        /// </summary>
        void OnMove(InputAction.CallbackContext context);
        void OnLook(InputAction.CallbackContext context);
        void OnJump(InputAction.CallbackContext context);
        void OnSprint(InputAction.CallbackContext context);
        void OnEscape(InputAction.CallbackContext context);
        void OnSecondInteraction(InputAction.CallbackContext context);
        void OnToggleTablet(InputAction.CallbackContext context);
        void OnToggleFlyCam(InputAction.CallbackContext context);
        void OnEnterMarsallMode(InputAction.CallbackContext context);
        void OnResetRotation(InputAction.CallbackContext context);
        void OnStartAccumulateForce(InputAction.CallbackContext context);
        void OnThrowItem(InputAction.CallbackContext context);
        void OnDropRope(InputAction.CallbackContext context);
        void OnFlashlight(InputAction.CallbackContext context);
        void OnClickDown(InputAction.CallbackContext context);
        void OnClick(InputAction.CallbackContext context);
        void OnClickUp(InputAction.CallbackContext context);
        void OnInteractionHoldUp(InputAction.CallbackContext context);
        void OnInteractionHoldDown(InputAction.CallbackContext context);
        void OnHeadphonesUsage(InputAction.CallbackContext context);
        void OnHints(InputAction.CallbackContext context);
        void OnFirstInteractionHoldUp(InputAction.CallbackContext context);
        void OnFirstInteractionHoldDown(InputAction.CallbackContext context);
        void OnRotate(InputAction.CallbackContext context);
        void OnCameraModifierDown(InputAction.CallbackContext context);
        void OnCameraModifierUp(InputAction.CallbackContext context);
        void OnClose(InputAction.CallbackContext context);
        void OnCrouch(InputAction.CallbackContext context);
        void OnRiseUpTowbarUp(InputAction.CallbackContext context);
        void OnRiseUpTowbarDown(InputAction.CallbackContext context);
        void OnRiseDownTowbarUp(InputAction.CallbackContext context);
        void OnRiseDownTowbarDown(InputAction.CallbackContext context);
        void OnTowbarLeftDown(InputAction.CallbackContext context);
        void OnTowbarLeftUp(InputAction.CallbackContext context);
        void OnTowbarRightDown(InputAction.CallbackContext context);
        void OnTowbarRightUp(InputAction.CallbackContext context);
        void OnTrailerRotateLeftDown(InputAction.CallbackContext context);
        void OnTrailerRotateLeftUp(InputAction.CallbackContext context);
        void OnTrailerRotateRightDown(InputAction.CallbackContext context);
        void OnTrailerRotateRightUp(InputAction.CallbackContext context);
        void OnPickupObjectHints(InputAction.CallbackContext context);
        void OnRiseCargoDoorDown(InputAction.CallbackContext context);
        void OnRiseCargoDoorUp(InputAction.CallbackContext context);
        void OnLowerCargoDoorDown(InputAction.CallbackContext context);
        void OnLowerCargoDoorUp(InputAction.CallbackContext context);
        void OnRiseConveyorDown(InputAction.CallbackContext context);
        void OnRiseConveyorUp(InputAction.CallbackContext context);
        void OnLowerConveyorDown(InputAction.CallbackContext context);
        void OnLowerConveyorUp(InputAction.CallbackContext context);
    }
    /// <summary>
    /// Callback contract for the JetWay map, one method per action, each taking the CallbackContext
    /// of the phase that fired.
    /// </summary>
    public interface IJetWayActions
    {
        void OnJetwayMove(InputAction.CallbackContext context);
        void OnLift(InputAction.CallbackContext context);
        void OnInteraction(InputAction.CallbackContext context);
        void OnEscape(InputAction.CallbackContext context);
        void OnSwitchVehicleCamera(InputAction.CallbackContext context);
        void OnTryConnectToPlane(InputAction.CallbackContext context);
        void OnToggleLights(InputAction.CallbackContext context);
        void OnToggleTablet(InputAction.CallbackContext context);
        void OnRotateCabine(InputAction.CallbackContext context);
        void OnVehicleHints(InputAction.CallbackContext context);
        void OnHeadphonesUsage(InputAction.CallbackContext context);
    }
    /// <summary>
    /// Each member here is detached by UnregisterCallbacks from all three phases of the matching
    /// action. Adding, removing or renaming a member requires the matching lines in
    /// UnregisterCallbacks and the hookup code to change with it, or the build fails.
    /// </summary>
    public interface IVehicleControlsActions
    {
        void OnLeftBlinker(InputAction.CallbackContext context);
        void OnBeap(InputAction.CallbackContext context);
        void OnVehicleHints(InputAction.CallbackContext context);
        void OnRightBlinker(InputAction.CallbackContext context);
        void OnHorn(InputAction.CallbackContext context);
        void OnLook(InputAction.CallbackContext context);
        void OnSwitchVehicleCamera(InputAction.CallbackContext context);
        void OnRiseUpConveyorBelt(InputAction.CallbackContext context);
        void OnRiseUpStairs(InputAction.CallbackContext context);
        void OnRiseUpCatering(InputAction.CallbackContext context);
        void OnRiseDownConveyorBelt(InputAction.CallbackContext context);
        void OnRiseDownStairs(InputAction.CallbackContext context);
        void OnRiseDownCatering(InputAction.CallbackContext context);
        void OnToggleConveyorBelt(InputAction.CallbackContext context);
        void OnToggleStopPipes(InputAction.CallbackContext context);
        void OnToggleTablet(InputAction.CallbackContext context);
        void OnEscape(InputAction.CallbackContext context);
        void OnToggleLights(InputAction.CallbackContext context);
        void OnToggleConveyorBeltDirection(InputAction.CallbackContext context);
        void OnTryConnectStairsToPlane(InputAction.CallbackContext context);
        void OnTryConnectCateringToPlane(InputAction.CallbackContext context);
        void OnToggleFollowMeLights(InputAction.CallbackContext context);
        void OnToggleFollowMeStopLights(InputAction.CallbackContext context);
        void OnToggleOperationights(InputAction.CallbackContext context);
        void OnToggleWipers(InputAction.CallbackContext context);
        void OnRightBusDoors(InputAction.CallbackContext context);
        void OnLeftBusDoors(InputAction.CallbackContext context);
        void OnToggleBusDoor_1(InputAction.CallbackContext context);
        void OnToggleBusDoor_2(InputAction.CallbackContext context);
        void OnToggleBusDoor_3(InputAction.CallbackContext context);
        void OnToggleBusDoor_4(InputAction.CallbackContext context);
        void OnToggleBusDoor_5(InputAction.CallbackContext context);
        void OnToggleBusDoor_6(InputAction.CallbackContext context);
        void OnCameraControl(InputAction.CallbackContext context);
        void OnReverseModeOn(InputAction.CallbackContext context);
        void OnReverseModeOff(InputAction.CallbackContext context);
        void OnHeadphonesUsage(InputAction.CallbackContext context);
        void OnVehicleRing(InputAction.CallbackContext context);
        void OnEngineStartStop(InputAction.CallbackContext context);
    }
    /// <summary>
    /// Eleven members, one per Tablet action, attached by AddCallbacks and detached by
    /// UnregisterCallbacks in this same order.
    /// </summary>
    public interface ITabletActions
    {
        void OnToggleTablet(InputAction.CallbackContext context);
        void OnPinVehicle(InputAction.CallbackContext context);
        void OnUnusedMove(InputAction.CallbackContext context);
        void OnScrollWheel(InputAction.CallbackContext context);
        void OnMonthPrev(InputAction.CallbackContext context);
        void OnMonthNext(InputAction.CallbackContext context);
        void OnNextTab(InputAction.CallbackContext context);
        void OnPrevTab(InputAction.CallbackContext context);
        void OnYearPrev(InputAction.CallbackContext context);
        void OnYearNext(InputAction.CallbackContext context);
        void OnCalendarClose(InputAction.CallbackContext context);
    }
}
