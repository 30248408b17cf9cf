using System;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class PlayerControls : IInputActionCollection2, IDisposable
{
    /// <summary>
    /// The asset owning every action map below; each map and action field is a handle into it, so
    /// they all share its lifetime and its enabled state.
    /// </summary>
    public InputActionAsset asset { get; }
    /// <summary>
    /// Each map groups the actions for one game context and can be enabled or disabled alone, so
    /// only the context the player is in reacts to input.
    /// </summary>
    private readonly InputActionMap m_UI;
    /// <summary>
    /// Actions of one map are listed right after that map's field; an action field belongs to the
    /// map whose field precedes it.
    /// </summary>
    private readonly InputAction m_UI_Navigate;
    private readonly InputAction m_UI_Submit;
    private readonly InputAction m_UI_Cancel;
    private readonly InputAction m_UI_Point;
    private readonly InputAction m_UI_Click;
    private readonly InputAction m_UI_ScrollWheel;
    private readonly InputAction m_UI_MiddleClick;
    private readonly InputAction m_UI_Back;
    /// <summary>
    /// Tracked device position and orientation sit in the UI map so pointer-style devices can drive
    /// menus alongside mouse and gamepad.
    /// </summary>
    private readonly InputAction m_UI_TrackedDevicePosition;
    private readonly InputAction m_UI_TrackedDeviceOrientation;
    private readonly InputAction m_UI_LookAtRotate;
    private readonly InputAction m_UI_MapViewLook;
    private readonly InputAction m_UI_MapViewMove;
    private readonly InputAction m_UI_MapViewZoom;
    private readonly InputAction m_UI_LeftCategory;
    private readonly InputAction m_UI_RightCategory;
    private readonly InputAction m_UI_LeftSecondaryCategory;
    private readonly InputAction m_UI_RightSecondaryCategory;
    private readonly InputAction m_UI_SettingsDefault;
    private readonly InputAction m_UI_SettingsApply;
    private readonly InputAction m_UI_Select;
    private readonly InputAction m_UI_SettingsControlsPrevSection;
    private readonly InputAction m_UI_SettingsControlsNextSection;
    private readonly InputAction m_UI_SkinManagerUpload;
    private readonly InputAction m_UI_SkinManagerWorkShopLink;
    private readonly InputAction m_UI_SkinManagerLiveryGuideLink;
    private readonly InputAction m_UI_UIMove;
    private readonly InputAction m_UI_Edit;
    private readonly InputAction m_UI_Refresh;
    private readonly InputAction m_UI_Create;
    private readonly InputAction m_UI_ScenarioCreatorUpload;
    private readonly InputAction m_UI_ScenarioCreatorSave;
    /// <summary>
    /// The on-foot map holds many paired Down and Up actions; each pair splits one control into its
    /// press and its release so holding can start and stop a continuous motion.
    /// </summary>
    private readonly InputActionMap m_Player;
    private readonly InputAction m_Player_Move;
    private readonly InputAction m_Player_Look;
    private readonly InputAction m_Player_Jump;
    private readonly InputAction m_Player_Sprint;
    private readonly InputAction m_Player_Escape;
    private readonly InputAction m_Player_SecondInteraction;
    /// <summary>
    /// Toggling the tablet appears in the on-foot, bridge and vehicle maps as well as the tablet
    /// map, so it can be opened from any of those contexts while the tablet map itself handles
    /// closing.
    /// </summary>
    private readonly InputAction m_Player_ToggleTablet;
    /// <summary>
    /// Entering fly camera is read here while walking, and the fly camera map carries its own
    /// toggle to leave it, since only one of those maps is expected to be active at a time.
    /// </summary>
    private readonly InputAction m_Player_ToggleFlyCam;
    private readonly InputAction m_Player_EnterMarsallMode;
    private readonly InputAction m_Player_ResetRotation;
    private readonly InputAction m_Player_StartAccumulateForce;
    private readonly InputAction m_Player_ThrowItem;
    private readonly InputAction m_Player_DropRope;
    private readonly InputAction m_Player_Flashlight;
    /// <summary>
    /// ClickDown, Click and ClickUp are three separate actions, so press, full click and release
    /// can each be bound and listened to on their own.
    /// </summary>
    private readonly InputAction m_Player_ClickDown;
    private readonly InputAction m_Player_Click;
    private readonly InputAction m_Player_ClickUp;
    private readonly InputAction m_Player_InteractionHoldUp;
    private readonly InputAction m_Player_InteractionHoldDown;
    private readonly InputAction m_Player_HeadphonesUsage;
    private readonly InputAction m_Player_Hints;
    private readonly InputAction m_Player_FirstInteractionHoldUp;
    private readonly InputAction m_Player_FirstInteractionHoldDown;
    private readonly InputAction m_Player_Rotate;
    private readonly InputAction m_Player_CameraModifierDown;
    private readonly InputAction m_Player_CameraModifierUp;
    private readonly InputAction m_Player_Close;
    private readonly InputAction m_Player_Crouch;
    private readonly InputAction m_Player_RiseUpTowbarUp;
    private readonly InputAction m_Player_RiseUpTowbarDown;
    private readonly InputAction m_Player_RiseDownTowbarUp;
    private readonly InputAction m_Player_RiseDownTowbarDown;
    private readonly InputAction m_Player_TowbarLeftDown;
    private readonly InputAction m_Player_TowbarLeftUp;
    private readonly InputAction m_Player_TowbarRightDown;
    private readonly InputAction m_Player_TowbarRightUp;
    private readonly InputAction m_Player_TrailerRotateLeftDown;
    private readonly InputAction m_Player_TrailerRotateLeftUp;
    private readonly InputAction m_Player_TrailerRotateRightDown;
    private readonly InputAction m_Player_TrailerRotateRightUp;
    private readonly InputAction m_Player_PickupObjectHints;
    private readonly InputAction m_Player_RiseCargoDoorDown;
    private readonly InputAction m_Player_RiseCargoDoorUp;
    private readonly InputAction m_Player_LowerCargoDoorDown;
    private readonly InputAction m_Player_LowerCargoDoorUp;
    private readonly InputAction m_Player_RiseConveyorDown;
    private readonly InputAction m_Player_RiseConveyorUp;
    private readonly InputAction m_Player_LowerConveyorDown;
    private readonly InputAction m_Player_LowerConveyorUp;
    /// <summary>
    /// The passenger bridge has its own Escape, camera switch and hints actions rather than sharing
    /// the vehicle ones, so it can be enabled without the vehicle map.
    /// </summary>
    private readonly InputActionMap m_JetWay;
    private readonly InputAction m_JetWay_JetwayMove;
    private readonly InputAction m_JetWay_Lift;
    private readonly InputAction m_JetWay_Interaction;
    private readonly InputAction m_JetWay_Escape;
    private readonly InputAction m_JetWay_SwitchVehicleCamera;
    private readonly InputAction m_JetWay_TryConnectToPlane;
    private readonly InputAction m_JetWay_ToggleLights;
    private readonly InputAction m_JetWay_ToggleTablet;
    private readonly InputAction m_JetWay_RotateCabine;
    private readonly InputAction m_JetWay_VehicleHints;
    private readonly InputAction m_JetWay_HeadphonesUsage;
    /// <summary>
    /// Vehicle controls cover every service vehicle kind in one map; actions for stairs, catering,
    /// conveyor belts and bus doors all live here whichever vehicle is driven.
    /// </summary>
    private readonly InputActionMap m_VehicleControls;
    private readonly InputAction m_VehicleControls_LeftBlinker;
    private readonly InputAction m_VehicleControls_Beap;
    private readonly InputAction m_VehicleControls_VehicleHints;
    private readonly InputAction m_VehicleControls_RightBlinker;
    private readonly InputAction m_VehicleControls_Horn;
    private readonly InputAction m_VehicleControls_Look;
    private readonly InputAction m_VehicleControls_SwitchVehicleCamera;
    private readonly InputAction m_VehicleControls_RiseUpConveyorBelt;
    private readonly InputAction m_VehicleControls_RiseUpStairs;
    private readonly InputAction m_VehicleControls_RiseUpCatering;
    private readonly InputAction m_VehicleControls_RiseDownConveyorBelt;
    private readonly InputAction m_VehicleControls_RiseDownStairs;
    private readonly InputAction m_VehicleControls_RiseDownCatering;
    private readonly InputAction m_VehicleControls_ToggleConveyorBelt;
    private readonly InputAction m_VehicleControls_ToggleStopPipes;
    private readonly InputAction m_VehicleControls_ToggleTablet;
    private readonly InputAction m_VehicleControls_Escape;
    private readonly InputAction m_VehicleControls_ToggleLights;
    private readonly InputAction m_VehicleControls_ToggleConveyorBeltDirection;
    private readonly InputAction m_VehicleControls_TryConnectStairsToPlane;
    private readonly InputAction m_VehicleControls_TryConnectCateringToPlane;
    private readonly InputAction m_VehicleControls_ToggleFollowMeLights;
    private readonly InputAction m_VehicleControls_ToggleFollowMeStopLights;
    private readonly InputAction m_VehicleControls_ToggleOperationights;
    private readonly InputAction m_VehicleControls_ToggleWipers;
    private readonly InputAction m_VehicleControls_RightBusDoors;
    private readonly InputAction m_VehicleControls_LeftBusDoors;
    /// <summary>
    /// Bus door toggles are numbered one to six, one action per door, so each door can be bound to
    /// its own key.
    /// </summary>
    private readonly InputAction m_VehicleControls_ToggleBusDoor_1;
    private readonly InputAction m_VehicleControls_ToggleBusDoor_2;
    private readonly InputAction m_VehicleControls_ToggleBusDoor_3;
    private readonly InputAction m_VehicleControls_ToggleBusDoor_4;
    private readonly InputAction m_VehicleControls_ToggleBusDoor_5;
    private readonly InputAction m_VehicleControls_ToggleBusDoor_6;
    private readonly InputAction m_VehicleControls_CameraControl;
    /// <summary>
    /// Reverse mode uses separate on and off actions rather than a single toggle, so a binding can
    /// set the state directly.
    /// </summary>
    private readonly InputAction m_VehicleControls_ReverseModeOn;
    private readonly InputAction m_VehicleControls_ReverseModeOff;
    private readonly InputAction m_VehicleControls_HeadphonesUsage;
    private readonly InputAction m_VehicleControls_VehicleRing;
    private readonly InputAction m_VehicleControls_EngineStartStop;
    /// <summary>
    /// The tablet map is meant to be active while the tablet is open and takes over scrolling, tab
    /// switching and calendar paging.
    /// </summary>
    private readonly InputActionMap m_Tablet;
    private readonly InputAction m_Tablet_ToggleTablet;
    private readonly InputAction m_Tablet_PinVehicle;
    private readonly InputAction m_Tablet_UnusedMove;
    private readonly InputAction m_Tablet_ScrollWheel;
    private readonly InputAction m_Tablet_MonthPrev;
    private readonly InputAction m_Tablet_MonthNext;
    private readonly InputAction m_Tablet_NextTab;
    private readonly InputAction m_Tablet_PrevTab;
    private readonly InputAction m_Tablet_YearPrev;
    private readonly InputAction m_Tablet_YearNext;
    private readonly InputAction m_Tablet_CalendarClose;
    /// <summary>
    /// The fly camera map carries its own Escape and toggle so it can be left without enabling the
    /// on-foot map.
    /// </summary>
    private readonly InputActionMap m_FlyCam;
    private readonly InputAction m_FlyCam_ToggleFlyCam;
    private readonly InputAction m_FlyCam_Escape;
    private readonly InputAction m_FlyCam_Move;
    private readonly InputAction m_FlyCam_Look;
    private readonly InputAction m_FlyCam_UpDown;
    private readonly InputAction m_FlyCam_SpeedChange;
    /// <summary>
    /// Marshalling maps four signals, forward, slow down, left and right, plus Escape to leave the
    /// mode.
    /// </summary>
    private readonly InputActionMap m_Marshall;
    private readonly InputAction m_Marshall_Escape;
    private readonly InputAction m_Marshall_Forward;
    private readonly InputAction m_Marshall_SlowDown;
    private readonly InputAction m_Marshall_Left;
    private readonly InputAction m_Marshall_Right;
    /// <summary>
    /// The panel map handles control panels and tutorial dialogues, with its own Click and Close
    /// apart from the on-foot ones.
    /// </summary>
    private readonly InputActionMap m_Panel;
    private readonly InputAction m_Panel_Interaction;
    private readonly InputAction m_Panel_TutorialDialogue;
    private readonly InputAction m_Panel_Click;
    private readonly InputAction m_Panel_Close;
    /// <summary>
    /// The global map holds shortcuts meant to stay available across contexts, such as the virtual
    /// cursor for gamepad pointing and the crosshair toggle.
    /// </summary>
    private readonly InputActionMap m_Global;
    private readonly InputAction m_Global_Ring;
    private readonly InputAction m_Global_RightClick;
    private readonly InputAction m_Global_Look;
    private readonly InputAction m_Global_LeftClick;
    private readonly InputAction m_Global_VirtualCursorMove;
    private readonly InputAction m_Global_VirtualCursorClick;
    private readonly InputAction m_Global_Interaction;
    private readonly InputAction m_Global_DisableCrosshair;
}
