/*
 * Wraps a Unity Input System action asset, built from inline JSON with nine action maps and 165
 * actions, in a class that other code can drive through the IInputActionCollection2 interface. The
 * constructor parses the JSON into `asset`, then resolves each map and each of its actions by name
 * into readonly fields, so every action is reached through a field from then on. Each collection
 * member forwards to the asset, so enabling, disabling, binding masks, device filters and lookups
 * act on all nine maps together. The constructor must run first, and no member should be used
 * after Dispose. Four callback lists, one each for Player, JetWay, VehicleControls and Tablet, sit
 * among the fields and start empty for every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class PlayerControls : IInputActionCollection2, IDisposable
{
    /// <summary>
    /// Set once by the constructor and never reassigned. Every forwarding member below reads it, so
    /// each PlayerControls instance owns its own parsed asset and two instances never share action
    /// objects.
    /// </summary>
    public InputActionAsset asset { get; }
    /// <summary>
    /// Builds the asset from the JSON below, then looks up every map and action field by name; a
    /// name missing from the asset throws here rather than leaving a field null.
    /// </summary>
    public @PlayerControls()
    {
        // Nine maps, 165 actions, exactly one binding per action. Action names are unique within a
        // map but repeat across maps (Escape sits in Player, JetWay, VehicleControls, FlyCam and
        // Marshall), which is why the lookups below go through each map and not the asset. No
        // control schemes or binding groups are declared. Several movement-style actions (Player
        // Move, FlyCam Move, JetwayMove, Lift) have only a gamepad stick or d-pad binding here.
        asset = InputActionAsset.FromJson(@"{
    ""name"": ""PlayerControls"",
    ""maps"": [
        {
            ""name"": ""UI"",
            ""actions"": [
                { ""name"": ""Navigate"" },
                { ""name"": ""Submit"" },
                { ""name"": ""Cancel"" },
                { ""name"": ""Point"" },
                { ""name"": ""Click"" },
                { ""name"": ""ScrollWheel"" },
                { ""name"": ""MiddleClick"" },
                { ""name"": ""Back"" },
                { ""name"": ""TrackedDevicePosition"" },
                { ""name"": ""TrackedDeviceOrientation"" },
                { ""name"": ""LookAtRotate"" },
                { ""name"": ""MapViewLook"" },
                { ""name"": ""MapViewMove"" },
                { ""name"": ""MapViewZoom"" },
                { ""name"": ""LeftCategory"" },
                { ""name"": ""RightCategory"" },
                { ""name"": ""LeftSecondaryCategory"" },
                { ""name"": ""RightSecondaryCategory"" },
                { ""name"": ""SettingsDefault"" },
                { ""name"": ""SettingsApply"" },
                { ""name"": ""Select"" },
                { ""name"": ""SettingsControlsPrevSection"" },
                { ""name"": ""SettingsControlsNextSection"" },
                { ""name"": ""SkinManagerUpload"" },
                { ""name"": ""SkinManagerWorkShopLink"" },
                { ""name"": ""SkinManagerLiveryGuideLink"" },
                { ""name"": ""UIMove"" },
                { ""name"": ""Edit"" },
                { ""name"": ""Refresh"" },
                { ""name"": ""Create"" },
                { ""name"": ""ScenarioCreatorUpload"" },
                { ""name"": ""ScenarioCreatorSave"" }
            ],
            ""bindings"": [
                { ""path"": ""<Gamepad>/dpad"", ""action"": ""Navigate"" },
                { ""path"": ""<Keyboard>/enter"", ""action"": ""Submit"" },
                { ""path"": ""<Keyboard>/escape"", ""action"": ""Cancel"" },
                { ""path"": ""<Mouse>/position"", ""action"": ""Point"" },
                { ""path"": ""<Mouse>/leftButton"", ""action"": ""Click"" },
                { ""path"": ""<Mouse>/scroll"", ""action"": ""ScrollWheel"" },
                { ""path"": ""<Mouse>/middleButton"", ""action"": ""MiddleClick"" },
                { ""path"": ""<Mouse>/backButton"", ""action"": ""Back"" },
                { ""path"": ""<XRController>/devicePosition"", ""action"": ""TrackedDevicePosition"" },
                { ""path"": ""<XRController>/deviceRotation"", ""action"": ""TrackedDeviceOrientation"" },
                { ""path"": ""<Mouse>/rightButton"", ""action"": ""LookAtRotate"" },
                { ""path"": ""<Mouse>/delta"", ""action"": ""MapViewLook"" },
                { ""path"": ""<Gamepad>/leftStick"", ""action"": ""MapViewMove"" },
                { ""path"": ""<Gamepad>/rightTrigger"", ""action"": ""MapViewZoom"" },
                { ""path"": ""<Keyboard>/q"", ""action"": ""LeftCategory"" },
                { ""path"": ""<Keyboard>/e"", ""action"": ""RightCategory"" },
                { ""path"": ""<Keyboard>/1"", ""action"": ""LeftSecondaryCategory"" },
                { ""path"": ""<Keyboard>/3"", ""action"": ""RightSecondaryCategory"" },
                { ""path"": ""<Keyboard>/r"", ""action"": ""SettingsDefault"" },
                { ""path"": ""<Keyboard>/space"", ""action"": ""SettingsApply"" },
                { ""path"": ""<Keyboard>/x"", ""action"": ""Select"" },
                { ""path"": ""<Keyboard>/z"", ""action"": ""SettingsControlsPrevSection"" },
                { ""path"": ""<Keyboard>/c"", ""action"": ""SettingsControlsNextSection"" },
                { ""path"": ""<Keyboard>/u"", ""action"": ""SkinManagerUpload"" },
                { ""path"": ""<Keyboard>/w"", ""action"": ""SkinManagerWorkShopLink"" },
                { ""path"": ""<Keyboard>/g"", ""action"": ""SkinManagerLiveryGuideLink"" },
                { ""path"": ""<Gamepad>/rightStick"", ""action"": ""UIMove"" },
                { ""path"": ""<Keyboard>/f2"", ""action"": ""Edit"" },
                { ""path"": ""<Keyboard>/f5"", ""action"": ""Refresh"" },
                { ""path"": ""<Keyboard>/n"", ""action"": ""Create"" },
                { ""path"": ""<Keyboard>/p"", ""action"": ""ScenarioCreatorUpload"" },
                { ""path"": ""<Keyboard>/s"", ""action"": ""ScenarioCreatorSave"" }
            ]
        },
        {
            ""name"": ""Player"",
            ""actions"": [
                { ""name"": ""Move"" },
                { ""name"": ""Look"" },
                { ""name"": ""Jump"" },
                { ""name"": ""Sprint"" },
                { ""name"": ""Escape"" },
                { ""name"": ""SecondInteraction"" },
                { ""name"": ""ToggleTablet"" },
                { ""name"": ""ToggleFlyCam"" },
                { ""name"": ""EnterMarsallMode"" },
                { ""name"": ""ResetRotation"" },
                { ""name"": ""StartAccumulateForce"" },
                { ""name"": ""ThrowItem"" },
                { ""name"": ""DropRope"" },
                { ""name"": ""Flashlight"" },
                { ""name"": ""ClickDown"" },
                { ""name"": ""Click"" },
                { ""name"": ""ClickUp"" },
                { ""name"": ""InteractionHoldUp"" },
                { ""name"": ""InteractionHoldDown"" },
                { ""name"": ""HeadphonesUsage"" },
                { ""name"": ""Hints"" },
                { ""name"": ""FirstInteractionHoldUp"" },
                { ""name"": ""FirstInteractionHoldDown"" },
                { ""name"": ""Rotate"" },
                { ""name"": ""CameraModifierDown"" },
                { ""name"": ""CameraModifierUp"" },
                { ""name"": ""Close"" },
                { ""name"": ""Crouch"" },
                { ""name"": ""RiseUpTowbarUp"" },
                { ""name"": ""RiseUpTowbarDown"" },
                { ""name"": ""RiseDownTowbarUp"" },
                { ""name"": ""RiseDownTowbarDown"" },
                { ""name"": ""TowbarLeftDown"" },
                { ""name"": ""TowbarLeftUp"" },
                { ""name"": ""TowbarRightDown"" },
                { ""name"": ""TowbarRightUp"" },
                { ""name"": ""TrailerRotateLeftDown"" },
                { ""name"": ""TrailerRotateLeftUp"" },
                { ""name"": ""TrailerRotateRightDown"" },
                { ""name"": ""TrailerRotateRightUp"" },
                { ""name"": ""PickupObjectHints"" },
                { ""name"": ""RiseCargoDoorDown"" },
                { ""name"": ""RiseCargoDoorUp"" },
                { ""name"": ""LowerCargoDoorDown"" },
                { ""name"": ""LowerCargoDoorUp"" },
                { ""name"": ""RiseConveyorDown"" },
                { ""name"": ""RiseConveyorUp"" },
                { ""name"": ""LowerConveyorDown"" },
                { ""name"": ""LowerConveyorUp"" }
            ],
            ""bindings"": [
                { ""path"": ""<Gamepad>/leftStick"", ""action"": ""Move"" },
                { ""path"": ""<Mouse>/delta"", ""action"": ""Look"" },
                { ""path"": ""<Keyboard>/space"", ""action"": ""Jump"" },
                { ""path"": ""<Keyboard>/leftShift"", ""action"": ""Sprint"" },
                { ""path"": ""<Keyboard>/escape"", ""action"": ""Escape"" },
                { ""path"": ""<Mouse>/rightButton"", ""action"": ""SecondInteraction"" },
                { ""path"": ""<Keyboard>/tab"", ""action"": ""ToggleTablet"" },
                { ""path"": ""<Keyboard>/f8"", ""action"": ""ToggleFlyCam"" },
                { ""path"": ""<Keyboard>/m"", ""action"": ""EnterMarsallMode"" },
                { ""path"": ""<Keyboard>/r"", ""action"": ""ResetRotation"" },
                { ""path"": ""<Keyboard>/g"", ""action"": ""StartAccumulateForce"" },
                { ""path"": ""<Keyboard>/t"", ""action"": ""ThrowItem"" },
                { ""path"": ""<Keyboard>/x"", ""action"": ""DropRope"" },
                { ""path"": ""<Keyboard>/f"", ""action"": ""Flashlight"" },
                { ""path"": ""<Mouse>/leftButton"", ""action"": ""ClickDown"" },
                { ""path"": ""<Mouse>/leftButton"", ""action"": ""Click"" },
                { ""path"": ""<Mouse>/leftButton"", ""action"": ""ClickUp"", ""interactions"": ""Press(behavior=1)"" },
                { ""path"": ""<Keyboard>/e"", ""action"": ""InteractionHoldUp"", ""interactions"": ""Press(behavior=1)"" },
                { ""path"": ""<Keyboard>/e"", ""action"": ""InteractionHoldDown"" },
                { ""path"": ""<Keyboard>/h"", ""action"": ""HeadphonesUsage"" },
                { ""path"": ""<Keyboard>/f1"", ""action"": ""Hints"" },
                { ""path"": ""<Keyboard>/q"", ""action"": ""FirstInteractionHoldUp"", ""interactions"": ""Press(behavior=1)"" },
                { ""path"": ""<Keyboard>/q"", ""action"": ""FirstInteractionHoldDown"" },
                { ""path"": ""<Mouse>/scroll"", ""action"": ""Rotate"" },
                { ""path"": ""<Keyboard>/leftAlt"", ""action"": ""CameraModifierDown"" },
                { ""path"": ""<Keyboard>/leftAlt"", ""action"": ""CameraModifierUp"", ""interactions"": ""Press(behavior=1)"" },
                { ""path"": ""<Keyboard>/backspace"", ""action"": ""Close"" },
                { ""path"": ""<Keyboard>/leftCtrl"", ""action"": ""Crouch"" },
                { ""path"": ""<Keyboard>/upArrow"", ""action"": ""RiseUpTowbarUp"", ""interactions"": ""Press(behavior=1)"" },
                { ""path"": ""<Keyboard>/upArrow"", ""action"": ""RiseUpTowbarDown"" },
                { ""path"": ""<Keyboard>/downArrow"", ""action"": ""RiseDownTowbarUp"", ""interactions"": ""Press(behavior=1)"" },
                { ""path"": ""<Keyboard>/downArrow"", ""action"": ""RiseDownTowbarDown"" },
                { ""path"": ""<Keyboard>/leftArrow"", ""action"": ""TowbarLeftDown"" },
                { ""path"": ""<Keyboard>/leftArrow"", ""action"": ""TowbarLeftUp"", ""interactions"": ""Press(behavior=1)"" },
                { ""path"": ""<Keyboard>/rightArrow"", ""action"": ""TowbarRightDown"" },
                { ""path"": ""<Keyboard>/rightArrow"", ""action"": ""TowbarRightUp"", ""interactions"": ""Press(behavior=1)"" },
                { ""path"": ""<Keyboard>/z"", ""action"": ""TrailerRotateLeftDown"" },
                { ""path"": ""<Keyboard>/z"", ""action"": ""TrailerRotateLeftUp"", ""interactions"": ""Press(behavior=1)"" },
                { ""path"": ""<Keyboard>/c"", ""action"": ""TrailerRotateRightDown"" },
                { ""path"": ""<Keyboard>/c"", ""action"": ""TrailerRotateRightUp"", ""interactions"": ""Press(behavior=1)"" },
                { ""path"": ""<Keyboard>/f2"", ""action"": ""PickupObjectHints"" },
                { ""path"": ""<Keyboard>/pageUp"", ""action"": ""RiseCargoDoorDown"" },
                { ""path"": ""<Keyboard>/pageUp"", ""action"": ""RiseCargoDoorUp"", ""interactions"": ""Press(behavior=1)"" },
                { ""path"": ""<Keyboard>/pageDown"", ""action"": ""LowerCargoDoorDown"" },
                { ""path"": ""<Keyboard>/pageDown"", ""action"": ""LowerCargoDoorUp"", ""interactions"": ""Press(behavior=1)"" },
                { ""path"": ""<Keyboard>/home"", ""action"": ""RiseConveyorDown"" },
                { ""path"": ""<Keyboard>/home"", ""action"": ""RiseConveyorUp"", ""interactions"": ""Press(behavior=1)"" },
                { ""path"": ""<Keyboard>/end"", ""action"": ""LowerConveyorDown"" },
                { ""path"": ""<Keyboard>/end"", ""action"": ""LowerConveyorUp"", ""interactions"": ""Press(behavior=1)"" }
            ]
        },
        {
            ""name"": ""JetWay"",
            ""actions"": [
                { ""name"": ""JetwayMove"" },
                { ""name"": ""Lift"" },
                { ""name"": ""Interaction"" },
                { ""name"": ""Escape"" },
                { ""name"": ""SwitchVehicleCamera"" },
                { ""name"": ""TryConnectToPlane"" },
                { ""name"": ""ToggleLights"" },
                { ""name"": ""ToggleTablet"" },
                { ""name"": ""RotateCabine"" },
                { ""name"": ""VehicleHints"" },
                { ""name"": ""HeadphonesUsage"" }
            ],
            ""bindings"": [
                { ""path"": ""<Gamepad>/leftStick"", ""action"": ""JetwayMove"" },
                { ""path"": ""<Gamepad>/rightStick"", ""action"": ""Lift"" },
                { ""path"": ""<Keyboard>/e"", ""action"": ""Interaction"" },
                { ""path"": ""<Keyboard>/escape"", ""action"": ""Escape"" },
                { ""path"": ""<Keyboard>/c"", ""action"": ""SwitchVehicleCamera"" },
                { ""path"": ""<Keyboard>/t"", ""action"": ""TryConnectToPlane"" },
                { ""path"": ""<Keyboard>/l"", ""action"": ""ToggleLights"" },
                { ""path"": ""<Keyboard>/tab"", ""action"": ""ToggleTablet"" },
                { ""path"": ""<Gamepad>/dpad"", ""action"": ""RotateCabine"" },
                { ""path"": ""<Keyboard>/f1"", ""action"": ""VehicleHints"" },
                { ""path"": ""<Keyboard>/h"", ""action"": ""HeadphonesUsage"" }
            ]
        },
        {
            ""name"": ""VehicleControls"",
            ""actions"": [
                { ""name"": ""LeftBlinker"" },
                { ""name"": ""Beap"" },
                { ""name"": ""VehicleHints"" },
                { ""name"": ""RightBlinker"" },
                { ""name"": ""Horn"" },
                { ""name"": ""Look"" },
                { ""name"": ""SwitchVehicleCamera"" },
                { ""name"": ""RiseUpConveyorBelt"" },
                { ""name"": ""RiseUpStairs"" },
                { ""name"": ""RiseUpCatering"" },
                { ""name"": ""RiseDownConveyorBelt"" },
                { ""name"": ""RiseDownStairs"" },
                { ""name"": ""RiseDownCatering"" },
                { ""name"": ""ToggleConveyorBelt"" },
                { ""name"": ""ToggleStopPipes"" },
                { ""name"": ""ToggleTablet"" },
                { ""name"": ""Escape"" },
                { ""name"": ""ToggleLights"" },
                { ""name"": ""ToggleConveyorBeltDirection"" },
                { ""name"": ""TryConnectStairsToPlane"" },
                { ""name"": ""TryConnectCateringToPlane"" },
                { ""name"": ""ToggleFollowMeLights"" },
                { ""name"": ""ToggleFollowMeStopLights"" },
                { ""name"": ""ToggleOperationights"" },
                { ""name"": ""ToggleWipers"" },
                { ""name"": ""RightBusDoors"" },
                { ""name"": ""LeftBusDoors"" },
                { ""name"": ""ToggleBusDoor_1"" },
                { ""name"": ""ToggleBusDoor_2"" },
                { ""name"": ""ToggleBusDoor_3"" },
                { ""name"": ""ToggleBusDoor_4"" },
                { ""name"": ""ToggleBusDoor_5"" },
                { ""name"": ""ToggleBusDoor_6"" },
                { ""name"": ""CameraControl"" },
                { ""name"": ""ReverseModeOn"" },
                { ""name"": ""ReverseModeOff"" },
                { ""name"": ""HeadphonesUsage"" },
                { ""name"": ""VehicleRing"" },
                { ""name"": ""EngineStartStop"" }
            ],
            ""bindings"": [
                { ""path"": ""<Keyboard>/q"", ""action"": ""LeftBlinker"" },
                { ""path"": ""<Keyboard>/b"", ""action"": ""Beap"" },
                { ""path"": ""<Keyboard>/f1"", ""action"": ""VehicleHints"" },
                { ""path"": ""<Keyboard>/e"", ""action"": ""RightBlinker"" },
                { ""path"": ""<Keyboard>/space"", ""action"": ""Horn"" },
                { ""path"": ""<Mouse>/delta"", ""action"": ""Look"" },
                { ""path"": ""<Keyboard>/c"", ""action"": ""SwitchVehicleCamera"" },
                { ""path"": ""<Keyboard>/r"", ""action"": ""RiseUpConveyorBelt"" },
                { ""path"": ""<Keyboard>/pageUp"", ""action"": ""RiseUpStairs"" },
                { ""path"": ""<Keyboard>/home"", ""action"": ""RiseUpCatering"" },
                { ""path"": ""<Keyboard>/f"", ""action"": ""RiseDownConveyorBelt"" },
                { ""path"": ""<Keyboard>/pageDown"", ""action"": ""RiseDownStairs"" },
                { ""path"": ""<Keyboard>/end"", ""action"": ""RiseDownCatering"" },
                { ""path"": ""<Keyboard>/g"", ""action"": ""ToggleConveyorBelt"" },
                { ""path"": ""<Keyboard>/p"", ""action"": ""ToggleStopPipes"" },
                { ""path"": ""<Keyboard>/tab"", ""action"": ""ToggleTablet"" },
                { ""path"": ""<Keyboard>/escape"", ""action"": ""Escape"" },
                { ""path"": ""<Keyboard>/l"", ""action"": ""ToggleLights"" },
                { ""path"": ""<Keyboard>/v"", ""action"": ""ToggleConveyorBeltDirection"" },
                { ""path"": ""<Keyboard>/t"", ""action"": ""TryConnectStairsToPlane"" },
                { ""path"": ""<Keyboard>/y"", ""action"": ""TryConnectCateringToPlane"" },
                { ""path"": ""<Keyboard>/j"", ""action"": ""ToggleFollowMeLights"" },
                { ""path"": ""<Keyboard>/k"", ""action"": ""ToggleFollowMeStopLights"" },
                { ""path"": ""<Keyboard>/o"", ""action"": ""ToggleOperationights"" },
                { ""path"": ""<Keyboard>/i"", ""action"": ""ToggleWipers"" },
                { ""path"": ""<Keyboard>/rightBracket"", ""action"": ""RightBusDoors"" },
                { ""path"": ""<Keyboard>/leftBracket"", ""action"": ""LeftBusDoors"" },
                { ""path"": ""<Keyboard>/1"", ""action"": ""ToggleBusDoor_1"" },
                { ""path"": ""<Keyboard>/2"", ""action"": ""ToggleBusDoor_2"" },
                { ""path"": ""<Keyboard>/3"", ""action"": ""ToggleBusDoor_3"" },
                { ""path"": ""<Keyboard>/4"", ""action"": ""ToggleBusDoor_4"" },
                { ""path"": ""<Keyboard>/5"", ""action"": ""ToggleBusDoor_5"" },
                { ""path"": ""<Keyboard>/6"", ""action"": ""ToggleBusDoor_6"" },
                { ""path"": ""<Mouse>/rightButton"", ""action"": ""CameraControl"" },
                { ""path"": ""<Keyboard>/minus"", ""action"": ""ReverseModeOn"" },
                { ""path"": ""<Keyboard>/equals"", ""action"": ""ReverseModeOff"" },
                { ""path"": ""<Keyboard>/h"", ""action"": ""HeadphonesUsage"" },
                { ""path"": ""<Keyboard>/u"", ""action"": ""VehicleRing"" },
                { ""path"": ""<Keyboard>/z"", ""action"": ""EngineStartStop"" }
            ]
        },
        {
            ""name"": ""Tablet"",
            ""actions"": [
                { ""name"": ""ToggleTablet"" },
                { ""name"": ""PinVehicle"" },
                { ""name"": ""UnusedMove"" },
                { ""name"": ""ScrollWheel"" },
                { ""name"": ""MonthPrev"" },
                { ""name"": ""MonthNext"" },
                { ""name"": ""NextTab"" },
                { ""name"": ""PrevTab"" },
                { ""name"": ""YearPrev"" },
                { ""name"": ""YearNext"" },
                { ""name"": ""CalendarClose"" }
            ],
            ""bindings"": [
                { ""path"": ""<Keyboard>/tab"", ""action"": ""ToggleTablet"" },
                { ""path"": ""<Keyboard>/p"", ""action"": ""PinVehicle"" },
                { ""path"": ""<Gamepad>/leftStick"", ""action"": ""UnusedMove"" },
                { ""path"": ""<Mouse>/scroll"", ""action"": ""ScrollWheel"" },
                { ""path"": ""<Keyboard>/leftArrow"", ""action"": ""MonthPrev"" },
                { ""path"": ""<Keyboard>/rightArrow"", ""action"": ""MonthNext"" },
                { ""path"": ""<Keyboard>/e"", ""action"": ""NextTab"" },
                { ""path"": ""<Keyboard>/q"", ""action"": ""PrevTab"" },
                { ""path"": ""<Keyboard>/downArrow"", ""action"": ""YearPrev"" },
                { ""path"": ""<Keyboard>/upArrow"", ""action"": ""YearNext"" },
                { ""path"": ""<Keyboard>/escape"", ""action"": ""CalendarClose"" }
            ]
        },
        {
            ""name"": ""FlyCam"",
            ""actions"": [
                { ""name"": ""ToggleFlyCam"" },
                { ""name"": ""Escape"" },
                { ""name"": ""Move"" },
                { ""name"": ""Look"" },
                { ""name"": ""UpDown"" },
                { ""name"": ""SpeedChange"" }
            ],
            ""bindings"": [
                { ""path"": ""<Keyboard>/f8"", ""action"": ""ToggleFlyCam"" },
                { ""path"": ""<Keyboard>/escape"", ""action"": ""Escape"" },
                { ""path"": ""<Gamepad>/leftStick"", ""action"": ""Move"" },
                { ""path"": ""<Mouse>/delta"", ""action"": ""Look"" },
                { ""path"": ""<Gamepad>/rightStick"", ""action"": ""UpDown"" },
                { ""path"": ""<Mouse>/scroll"", ""action"": ""SpeedChange"" }
            ]
        },
        {
            ""name"": ""Marshall"",
            ""actions"": [
                { ""name"": ""Escape"" },
                { ""name"": ""Forward"" },
                { ""name"": ""SlowDown"" },
                { ""name"": ""Left"" },
                { ""name"": ""Right"" }
            ],
            ""bindings"": [
                { ""path"": ""<Keyboard>/escape"", ""action"": ""Escape"" },
                { ""path"": ""<Keyboard>/w"", ""action"": ""Forward"" },
                { ""path"": ""<Keyboard>/s"", ""action"": ""SlowDown"" },
                { ""path"": ""<Keyboard>/a"", ""action"": ""Left"" },
                { ""path"": ""<Keyboard>/d"", ""action"": ""Right"" }
            ]
        },
        {
            ""name"": ""Panel"",
            ""actions"": [
                { ""name"": ""Interaction"" },
                { ""name"": ""TutorialDialogue"" },
                { ""name"": ""Click"" },
                { ""name"": ""Close"" }
            ],
            ""bindings"": [
                { ""path"": ""<Keyboard>/e"", ""action"": ""Interaction"" },
                { ""path"": ""<Keyboard>/space"", ""action"": ""TutorialDialogue"" },
                { ""path"": ""<Mouse>/leftButton"", ""action"": ""Click"" },
                { ""path"": ""<Keyboard>/backspace"", ""action"": ""Close"" }
            ]
        },
        {
            ""name"": ""Global"",
            ""actions"": [
                { ""name"": ""Ring"" },
                { ""name"": ""RightClick"" },
                { ""name"": ""Look"" },
                { ""name"": ""LeftClick"" },
                { ""name"": ""VirtualCursorMove"" },
                { ""name"": ""VirtualCursorClick"" },
                { ""name"": ""Interaction"" },
                { ""name"": ""DisableCrosshair"" }
            ],
            ""bindings"": [
                { ""path"": ""<Keyboard>/r"", ""action"": ""Ring"" },
                { ""path"": ""<Mouse>/rightButton"", ""action"": ""RightClick"" },
                { ""path"": ""<Mouse>/delta"", ""action"": ""Look"" },
                { ""path"": ""<Mouse>/leftButton"", ""action"": ""LeftClick"" },
                { ""path"": ""<Gamepad>/rightStick"", ""action"": ""VirtualCursorMove"" },
                { ""path"": ""<Gamepad>/buttonSouth"", ""action"": ""VirtualCursorClick"" },
                { ""path"": ""<Keyboard>/e"", ""action"": ""Interaction"" },
                { ""path"": ""<Keyboard>/f4"", ""action"": ""DisableCrosshair"" }
            ]
        }
    ]
}");
        // UI
        m_UI = asset.FindActionMap("UI", throwIfNotFound: true);
        // m_UI is assigned just above because every FindAction call in this block runs on that
        // map. Moving an action lookup ahead of its map's assignment would call FindAction on a
        // null field. The same map-then-actions order holds for all nine blocks. The fields are
        // readonly, so these assignments can only live in the constructor.
        m_UI_Navigate = m_UI.FindAction("Navigate", throwIfNotFound: true);
        m_UI_Submit = m_UI.FindAction("Submit", throwIfNotFound: true);
        m_UI_Cancel = m_UI.FindAction("Cancel", throwIfNotFound: true);
        m_UI_Point = m_UI.FindAction("Point", throwIfNotFound: true);
        // Click is also an action name in Player and Panel. Asking m_UI, not the asset, ties this
        // field to the UI map's own left-button action.
        m_UI_Click = m_UI.FindAction("Click", throwIfNotFound: true);
        m_UI_ScrollWheel = m_UI.FindAction("ScrollWheel", throwIfNotFound: true);
        m_UI_MiddleClick = m_UI.FindAction("MiddleClick", throwIfNotFound: true);
        m_UI_Back = m_UI.FindAction("Back", throwIfNotFound: true);
        // This line and the next bind XR controller position and rotation. With no XR controller
        // connected, these two actions resolve to no controls.
        m_UI_TrackedDevicePosition = m_UI.FindAction("TrackedDevicePosition", throwIfNotFound: true);
        m_UI_TrackedDeviceOrientation = m_UI.FindAction("TrackedDeviceOrientation", throwIfNotFound: true);
        m_UI_LookAtRotate = m_UI.FindAction("LookAtRotate", throwIfNotFound: true);
        m_UI_MapViewLook = m_UI.FindAction("MapViewLook", throwIfNotFound: true);
        // MapViewMove shares the gamepad left stick with Player Move, FlyCam Move, JetWay
        // JetwayMove and Tablet UnusedMove. Which of them reacts depends only on which maps are
        // enabled at the time.
        m_UI_MapViewMove = m_UI.FindAction("MapViewMove", throwIfNotFound: true);
        m_UI_MapViewZoom = m_UI.FindAction("MapViewZoom", throwIfNotFound: true);
        // LeftCategory on Q and RightCategory on E reuse keys that other maps claim too. Q also
        // drives VehicleControls LeftBlinker, Tablet PrevTab and the Player first-interaction hold
        // pair. E also drives RightBlinker, NextTab and the Interaction actions of JetWay, Panel
        // and Global.
        m_UI_LeftCategory = m_UI.FindAction("LeftCategory", throwIfNotFound: true);
        m_UI_RightCategory = m_UI.FindAction("RightCategory", throwIfNotFound: true);
        m_UI_LeftSecondaryCategory = m_UI.FindAction("LeftSecondaryCategory", throwIfNotFound: true);
        m_UI_RightSecondaryCategory = m_UI.FindAction("RightSecondaryCategory", throwIfNotFound: true);
        m_UI_SettingsDefault = m_UI.FindAction("SettingsDefault", throwIfNotFound: true);
        m_UI_SettingsApply = m_UI.FindAction("SettingsApply", throwIfNotFound: true);
        m_UI_Select = m_UI.FindAction("Select", throwIfNotFound: true);
        m_UI_SettingsControlsPrevSection = m_UI.FindAction("SettingsControlsPrevSection", throwIfNotFound: true);
        m_UI_SettingsControlsNextSection = m_UI.FindAction("SettingsControlsNextSection", throwIfNotFound: true);
        // The SkinManager and ScenarioCreator actions sit on bare letter keys (U, W, G, P, S) with
        // no modifier, so they perform whenever the UI map is enabled and those keys go down.
        m_UI_SkinManagerUpload = m_UI.FindAction("SkinManagerUpload", throwIfNotFound: true);
        m_UI_SkinManagerWorkShopLink = m_UI.FindAction("SkinManagerWorkShopLink", throwIfNotFound: true);
        m_UI_SkinManagerLiveryGuideLink = m_UI.FindAction("SkinManagerLiveryGuideLink", throwIfNotFound: true);
        m_UI_UIMove = m_UI.FindAction("UIMove", throwIfNotFound: true);
        m_UI_Edit = m_UI.FindAction("Edit", throwIfNotFound: true);
        m_UI_Refresh = m_UI.FindAction("Refresh", throwIfNotFound: true);
        // Create on N is the only binding on that key in the whole asset.
        m_UI_Create = m_UI.FindAction("Create", throwIfNotFound: true);
        m_UI_ScenarioCreatorUpload = m_UI.FindAction("ScenarioCreatorUpload", throwIfNotFound: true);
        m_UI_ScenarioCreatorSave = m_UI.FindAction("ScenarioCreatorSave", throwIfNotFound: true);
        // Player
        m_Player = asset.FindActionMap("Player", throwIfNotFound: true);
        // Player Move has only the gamepad left-stick binding in this asset. With keyboard and
        // mouse alone, this action reads zero.
        m_Player_Move = m_Player.FindAction("Move", throwIfNotFound: true);
        // Mouse delta feeds Look here and in VehicleControls, FlyCam and Global, as well as UI
        // MapViewLook. Delta is movement since the last update, not a screen position.
        m_Player_Look = m_Player.FindAction("Look", throwIfNotFound: true);
        m_Player_Jump = m_Player.FindAction("Jump", throwIfNotFound: true);
        m_Player_Sprint = m_Player.FindAction("Sprint", throwIfNotFound: true);
        m_Player_Escape = m_Player.FindAction("Escape", throwIfNotFound: true);
        // The right mouse button drives SecondInteraction here, UI LookAtRotate, VehicleControls
        // CameraControl and Global RightClick.
        m_Player_SecondInteraction = m_Player.FindAction("SecondInteraction", throwIfNotFound: true);
        m_Player_ToggleTablet = m_Player.FindAction("ToggleTablet", throwIfNotFound: true);
        m_Player_ToggleFlyCam = m_Player.FindAction("ToggleFlyCam", throwIfNotFound: true);
        // EnterMarsallMode is the only action bound to M.
        m_Player_EnterMarsallMode = m_Player.FindAction("EnterMarsallMode", throwIfNotFound: true);
        m_Player_ResetRotation = m_Player.FindAction("ResetRotation", throwIfNotFound: true);
        m_Player_StartAccumulateForce = m_Player.FindAction("StartAccumulateForce", throwIfNotFound: true);
        m_Player_ThrowItem = m_Player.FindAction("ThrowItem", throwIfNotFound: true);
        m_Player_DropRope = m_Player.FindAction("DropRope", throwIfNotFound: true);
        m_Player_Flashlight = m_Player.FindAction("Flashlight", throwIfNotFound: true);
        // ClickDown, Click and ClickUp all bind the left mouse button. ClickDown and Click carry
        // no interaction, so both perform on the press. ClickUp has Press(behavior=1), the
        // library's release-only press behaviour, so it performs when the button is let go.
        m_Player_ClickDown = m_Player.FindAction("ClickDown", throwIfNotFound: true);
        m_Player_Click = m_Player.FindAction("Click", throwIfNotFound: true);
        m_Player_ClickUp = m_Player.FindAction("ClickUp", throwIfNotFound: true);
        // The hold pairs below follow one pattern. The ...Down action has a plain binding and
        // performs on press, while the ...Up action binds the same key with Press(behavior=1) and
        // performs on release. Holding E, for example, gives InteractionHoldDown when the key goes
        // down and InteractionHoldUp when it comes up. Code that tracks whether E is held must
        // listen to both.
        m_Player_InteractionHoldUp = m_Player.FindAction("InteractionHoldUp", throwIfNotFound: true);
        m_Player_InteractionHoldDown = m_Player.FindAction("InteractionHoldDown", throwIfNotFound: true);
        // HeadphonesUsage on H appears again in JetWay and VehicleControls as separate actions
        // with the same key.
        m_Player_HeadphonesUsage = m_Player.FindAction("HeadphonesUsage", throwIfNotFound: true);
        m_Player_Hints = m_Player.FindAction("Hints", throwIfNotFound: true);
        // This is the same pair on Q: FirstInteractionHoldDown performs on press and
        // FirstInteractionHoldUp on release.
        m_Player_FirstInteractionHoldUp = m_Player.FindAction("FirstInteractionHoldUp", throwIfNotFound: true);
        m_Player_FirstInteractionHoldDown = m_Player.FindAction("FirstInteractionHoldDown", throwIfNotFound: true);
        // Rotate reads the mouse scroll. So do UI ScrollWheel, Tablet ScrollWheel and FlyCam
        // SpeedChange.
        m_Player_Rotate = m_Player.FindAction("Rotate", throwIfNotFound: true);
        // CameraModifierDown and CameraModifierUp split left Alt into press and release. Code that
        // needs to know whether Alt is held must pair the two events.
        m_Player_CameraModifierDown = m_Player.FindAction("CameraModifierDown", throwIfNotFound: true);
        m_Player_CameraModifierUp = m_Player.FindAction("CameraModifierUp", throwIfNotFound: true);
        m_Player_Close = m_Player.FindAction("Close", throwIfNotFound: true);
        m_Player_Crouch = m_Player.FindAction("Crouch", throwIfNotFound: true);
        // The arrow-key towbar actions use the same press/release split. Up and down arrows feed
        // RiseUpTowbar and RiseDownTowbar, and left and right arrows feed TowbarLeft and
        // TowbarRight, with each Up variant performing on release.
        m_Player_RiseUpTowbarUp = m_Player.FindAction("RiseUpTowbarUp", throwIfNotFound: true);
        m_Player_RiseUpTowbarDown = m_Player.FindAction("RiseUpTowbarDown", throwIfNotFound: true);
        m_Player_RiseDownTowbarUp = m_Player.FindAction("RiseDownTowbarUp", throwIfNotFound: true);
        m_Player_RiseDownTowbarDown = m_Player.FindAction("RiseDownTowbarDown", throwIfNotFound: true);
        m_Player_TowbarLeftDown = m_Player.FindAction("TowbarLeftDown", throwIfNotFound: true);
        m_Player_TowbarLeftUp = m_Player.FindAction("TowbarLeftUp", throwIfNotFound: true);
        m_Player_TowbarRightDown = m_Player.FindAction("TowbarRightDown", throwIfNotFound: true);
        m_Player_TowbarRightUp = m_Player.FindAction("TowbarRightUp", throwIfNotFound: true);
        // Z and C drive the trailer-rotate pairs here. In UI they map to
        // SettingsControlsPrevSection and SettingsControlsNextSection, and in VehicleControls to
        // EngineStartStop and SwitchVehicleCamera.
        m_Player_TrailerRotateLeftDown = m_Player.FindAction("TrailerRotateLeftDown", throwIfNotFound: true);
        m_Player_TrailerRotateLeftUp = m_Player.FindAction("TrailerRotateLeftUp", throwIfNotFound: true);
        m_Player_TrailerRotateRightDown = m_Player.FindAction("TrailerRotateRightDown", throwIfNotFound: true);
        m_Player_TrailerRotateRightUp = m_Player.FindAction("TrailerRotateRightUp", throwIfNotFound: true);
        // PickupObjectHints uses F2, the same key as UI Edit.
        m_Player_PickupObjectHints = m_Player.FindAction("PickupObjectHints", throwIfNotFound: true);
        // The cargo-door and conveyor pairs use Page Up, Page Down, Home and End with the
        // press/release split. In VehicleControls the same four keys drive RiseUpStairs,
        // RiseDownStairs, RiseUpCatering and RiseDownCatering as single actions.
        m_Player_RiseCargoDoorDown = m_Player.FindAction("RiseCargoDoorDown", throwIfNotFound: true);
        m_Player_RiseCargoDoorUp = m_Player.FindAction("RiseCargoDoorUp", throwIfNotFound: true);
        m_Player_LowerCargoDoorDown = m_Player.FindAction("LowerCargoDoorDown", throwIfNotFound: true);
        m_Player_LowerCargoDoorUp = m_Player.FindAction("LowerCargoDoorUp", throwIfNotFound: true);
        m_Player_RiseConveyorDown = m_Player.FindAction("RiseConveyorDown", throwIfNotFound: true);
        m_Player_RiseConveyorUp = m_Player.FindAction("RiseConveyorUp", throwIfNotFound: true);
        m_Player_LowerConveyorDown = m_Player.FindAction("LowerConveyorDown", throwIfNotFound: true);
        m_Player_LowerConveyorUp = m_Player.FindAction("LowerConveyorUp", throwIfNotFound: true);
        // JetWay
        m_JetWay = asset.FindActionMap("JetWay", throwIfNotFound: true);
        // JetwayMove and Lift take the gamepad left and right sticks, and RotateCabine takes the
        // d-pad. With only keyboard and mouse, these three read zero.
        m_JetWay_JetwayMove = m_JetWay.FindAction("JetwayMove", throwIfNotFound: true);
        m_JetWay_Lift = m_JetWay.FindAction("Lift", throwIfNotFound: true);
        // Interaction on E is also an action name in Panel and Global, each with its own E
        // binding. The three are separate actions, and all can perform from one key press when
        // their maps are enabled together.
        m_JetWay_Interaction = m_JetWay.FindAction("Interaction", throwIfNotFound: true);
        m_JetWay_Escape = m_JetWay.FindAction("Escape", throwIfNotFound: true);
        m_JetWay_SwitchVehicleCamera = m_JetWay.FindAction("SwitchVehicleCamera", throwIfNotFound: true);
        m_JetWay_TryConnectToPlane = m_JetWay.FindAction("TryConnectToPlane", throwIfNotFound: true);
        m_JetWay_ToggleLights = m_JetWay.FindAction("ToggleLights", throwIfNotFound: true);
        m_JetWay_ToggleTablet = m_JetWay.FindAction("ToggleTablet", throwIfNotFound: true);
        m_JetWay_RotateCabine = m_JetWay.FindAction("RotateCabine", throwIfNotFound: true);
        m_JetWay_VehicleHints = m_JetWay.FindAction("VehicleHints", throwIfNotFound: true);
        m_JetWay_HeadphonesUsage = m_JetWay.FindAction("HeadphonesUsage", throwIfNotFound: true);
        // VehicleControls
        m_VehicleControls = asset.FindActionMap("VehicleControls", throwIfNotFound: true);
        // The blinker actions take Q and E, which the Player map also uses for its hold pairs.
        // Enabling Player and VehicleControls together makes one press drive both maps.
        m_VehicleControls_LeftBlinker = m_VehicleControls.FindAction("LeftBlinker", throwIfNotFound: true);
        m_VehicleControls_Beap = m_VehicleControls.FindAction("Beap", throwIfNotFound: true);
        m_VehicleControls_VehicleHints = m_VehicleControls.FindAction("VehicleHints", throwIfNotFound: true);
        m_VehicleControls_RightBlinker = m_VehicleControls.FindAction("RightBlinker", throwIfNotFound: true);
        m_VehicleControls_Horn = m_VehicleControls.FindAction("Horn", throwIfNotFound: true);
        m_VehicleControls_Look = m_VehicleControls.FindAction("Look", throwIfNotFound: true);
        // SwitchVehicleCamera exists here and in JetWay, both bound to C.
        m_VehicleControls_SwitchVehicleCamera = m_VehicleControls.FindAction("SwitchVehicleCamera", throwIfNotFound: true);
        m_VehicleControls_RiseUpConveyorBelt = m_VehicleControls.FindAction("RiseUpConveyorBelt", throwIfNotFound: true);
        m_VehicleControls_RiseUpStairs = m_VehicleControls.FindAction("RiseUpStairs", throwIfNotFound: true);
        m_VehicleControls_RiseUpCatering = m_VehicleControls.FindAction("RiseUpCatering", throwIfNotFound: true);
        m_VehicleControls_RiseDownConveyorBelt = m_VehicleControls.FindAction("RiseDownConveyorBelt", throwIfNotFound: true);
        m_VehicleControls_RiseDownStairs = m_VehicleControls.FindAction("RiseDownStairs", throwIfNotFound: true);
        m_VehicleControls_RiseDownCatering = m_VehicleControls.FindAction("RiseDownCatering", throwIfNotFound: true);
        m_VehicleControls_ToggleConveyorBelt = m_VehicleControls.FindAction("ToggleConveyorBelt", throwIfNotFound: true);
        m_VehicleControls_ToggleStopPipes = m_VehicleControls.FindAction("ToggleStopPipes", throwIfNotFound: true);
        m_VehicleControls_ToggleTablet = m_VehicleControls.FindAction("ToggleTablet", throwIfNotFound: true);
        m_VehicleControls_Escape = m_VehicleControls.FindAction("Escape", throwIfNotFound: true);
        m_VehicleControls_ToggleLights = m_VehicleControls.FindAction("ToggleLights", throwIfNotFound: true);
        m_VehicleControls_ToggleConveyorBeltDirection = m_VehicleControls.FindAction("ToggleConveyorBeltDirection", throwIfNotFound: true);
        m_VehicleControls_TryConnectStairsToPlane = m_VehicleControls.FindAction("TryConnectStairsToPlane", throwIfNotFound: true);
        // The connect actions use T and Y. Player binds T to ThrowItem, and JetWay binds T to
        // TryConnectToPlane.
        m_VehicleControls_TryConnectCateringToPlane = m_VehicleControls.FindAction("TryConnectCateringToPlane", throwIfNotFound: true);
        m_VehicleControls_ToggleFollowMeLights = m_VehicleControls.FindAction("ToggleFollowMeLights", throwIfNotFound: true);
        m_VehicleControls_ToggleFollowMeStopLights = m_VehicleControls.FindAction("ToggleFollowMeStopLights", throwIfNotFound: true);
        m_VehicleControls_ToggleOperationights = m_VehicleControls.FindAction("ToggleOperationights", throwIfNotFound: true);
        m_VehicleControls_ToggleWipers = m_VehicleControls.FindAction("ToggleWipers", throwIfNotFound: true);
        // The two bus-door side actions use the bracket keys, and ToggleBusDoor_1 to _6 use the
        // digit keys 1 to 6. UI also binds 1 and 3 to its secondary-category actions.
        m_VehicleControls_RightBusDoors = m_VehicleControls.FindAction("RightBusDoors", throwIfNotFound: true);
        m_VehicleControls_LeftBusDoors = m_VehicleControls.FindAction("LeftBusDoors", throwIfNotFound: true);
        m_VehicleControls_ToggleBusDoor_1 = m_VehicleControls.FindAction("ToggleBusDoor_1", throwIfNotFound: true);
        m_VehicleControls_ToggleBusDoor_2 = m_VehicleControls.FindAction("ToggleBusDoor_2", throwIfNotFound: true);
        m_VehicleControls_ToggleBusDoor_3 = m_VehicleControls.FindAction("ToggleBusDoor_3", throwIfNotFound: true);
        m_VehicleControls_ToggleBusDoor_4 = m_VehicleControls.FindAction("ToggleBusDoor_4", throwIfNotFound: true);
        m_VehicleControls_ToggleBusDoor_5 = m_VehicleControls.FindAction("ToggleBusDoor_5", throwIfNotFound: true);
        m_VehicleControls_ToggleBusDoor_6 = m_VehicleControls.FindAction("ToggleBusDoor_6", throwIfNotFound: true);
        m_VehicleControls_CameraControl = m_VehicleControls.FindAction("CameraControl", throwIfNotFound: true);
        // ReverseModeOn and ReverseModeOff are two actions on two keys (minus and equals), not a
        // press/release pair on one key, so each performs on its own key's press.
        m_VehicleControls_ReverseModeOn = m_VehicleControls.FindAction("ReverseModeOn", throwIfNotFound: true);
        m_VehicleControls_ReverseModeOff = m_VehicleControls.FindAction("ReverseModeOff", throwIfNotFound: true);
        m_VehicleControls_HeadphonesUsage = m_VehicleControls.FindAction("HeadphonesUsage", throwIfNotFound: true);
        m_VehicleControls_VehicleRing = m_VehicleControls.FindAction("VehicleRing", throwIfNotFound: true);
        m_VehicleControls_EngineStartStop = m_VehicleControls.FindAction("EngineStartStop", throwIfNotFound: true);
        // Tablet
        m_Tablet = asset.FindActionMap("Tablet", throwIfNotFound: true);
        // ToggleTablet here is bound to Tab, like the Player, JetWay and VehicleControls versions.
        // With the Tablet map enabled alongside one of those, one Tab press performs both actions.
        m_Tablet_ToggleTablet = m_Tablet.FindAction("ToggleTablet", throwIfNotFound: true);
        m_Tablet_PinVehicle = m_Tablet.FindAction("PinVehicle", throwIfNotFound: true);
        m_Tablet_UnusedMove = m_Tablet.FindAction("UnusedMove", throwIfNotFound: true);
        m_Tablet_ScrollWheel = m_Tablet.FindAction("ScrollWheel", throwIfNotFound: true);
        // The calendar actions reuse the arrows. Left and right step MonthPrev and MonthNext, down
        // and up step YearPrev and YearNext. These are the same keys that drive the Player towbar
        // actions.
        m_Tablet_MonthPrev = m_Tablet.FindAction("MonthPrev", throwIfNotFound: true);
        m_Tablet_MonthNext = m_Tablet.FindAction("MonthNext", throwIfNotFound: true);
        m_Tablet_NextTab = m_Tablet.FindAction("NextTab", throwIfNotFound: true);
        m_Tablet_PrevTab = m_Tablet.FindAction("PrevTab", throwIfNotFound: true);
        m_Tablet_YearPrev = m_Tablet.FindAction("YearPrev", throwIfNotFound: true);
        m_Tablet_YearNext = m_Tablet.FindAction("YearNext", throwIfNotFound: true);
        // CalendarClose is on Escape, which every map except Panel and Global also binds.
        m_Tablet_CalendarClose = m_Tablet.FindAction("CalendarClose", throwIfNotFound: true);
        // FlyCam
        m_FlyCam = asset.FindActionMap("FlyCam", throwIfNotFound: true);
        // ToggleFlyCam uses F8 in both FlyCam and Player, so the same key performs in whichever of
        // the two maps is enabled.
        m_FlyCam_ToggleFlyCam = m_FlyCam.FindAction("ToggleFlyCam", throwIfNotFound: true);
        m_FlyCam_Escape = m_FlyCam.FindAction("Escape", throwIfNotFound: true);
        m_FlyCam_Move = m_FlyCam.FindAction("Move", throwIfNotFound: true);
        m_FlyCam_Look = m_FlyCam.FindAction("Look", throwIfNotFound: true);
        // UpDown reads the gamepad right stick, which UI UIMove, JetWay Lift and Global
        // VirtualCursorMove also read.
        m_FlyCam_UpDown = m_FlyCam.FindAction("UpDown", throwIfNotFound: true);
        m_FlyCam_SpeedChange = m_FlyCam.FindAction("SpeedChange", throwIfNotFound: true);
        // Marshall
        m_Marshall = asset.FindActionMap("Marshall", throwIfNotFound: true);
        // Marshall is the only map that binds A and D. UI also binds W and S, to
        // SkinManagerWorkShopLink and ScenarioCreatorSave.
        m_Marshall_Escape = m_Marshall.FindAction("Escape", throwIfNotFound: true);
        m_Marshall_Forward = m_Marshall.FindAction("Forward", throwIfNotFound: true);
        m_Marshall_SlowDown = m_Marshall.FindAction("SlowDown", throwIfNotFound: true);
        m_Marshall_Left = m_Marshall.FindAction("Left", throwIfNotFound: true);
        m_Marshall_Right = m_Marshall.FindAction("Right", throwIfNotFound: true);
        // Panel
        m_Panel = asset.FindActionMap("Panel", throwIfNotFound: true);
        // Panel repeats Interaction on E, Click on the left mouse button, and Close on Backspace,
        // the last matching Player Close.
        m_Panel_Interaction = m_Panel.FindAction("Interaction", throwIfNotFound: true);
        // TutorialDialogue is on Space, which Player Jump, UI SettingsApply and VehicleControls
        // Horn also use.
        m_Panel_TutorialDialogue = m_Panel.FindAction("TutorialDialogue", throwIfNotFound: true);
        m_Panel_Click = m_Panel.FindAction("Click", throwIfNotFound: true);
        m_Panel_Close = m_Panel.FindAction("Close", throwIfNotFound: true);
        // Global
        m_Global = asset.FindActionMap("Global", throwIfNotFound: true);
        // Ring uses R, shared with UI SettingsDefault, Player ResetRotation and VehicleControls
        // RiseUpConveyorBelt.
        m_Global_Ring = m_Global.FindAction("Ring", throwIfNotFound: true);
        m_Global_RightClick = m_Global.FindAction("RightClick", throwIfNotFound: true);
        m_Global_Look = m_Global.FindAction("Look", throwIfNotFound: true);
        m_Global_LeftClick = m_Global.FindAction("LeftClick", throwIfNotFound: true);
        // VirtualCursorMove and VirtualCursorClick are the gamepad right stick and south button.
        // The south button appears nowhere else in the asset.
        m_Global_VirtualCursorMove = m_Global.FindAction("VirtualCursorMove", throwIfNotFound: true);
        m_Global_VirtualCursorClick = m_Global.FindAction("VirtualCursorClick", throwIfNotFound: true);
        m_Global_Interaction = m_Global.FindAction("Interaction", throwIfNotFound: true);
        // DisableCrosshair is the only action bound to F4.
        m_Global_DisableCrosshair = m_Global.FindAction("DisableCrosshair", throwIfNotFound: true);
    }

    /// <summary>
    /// Destroying the asset disables every map in it, so no input reaches the listeners any more.
    /// </summary>
    public void Dispose()
    {
        // Object.Destroy defers destruction until after the current frame's update, so the asset
        // still exists for the rest of this frame. The readonly action fields still refer to
        // actions of this asset afterwards, so nothing on this instance should be called once
        // Dispose has run.
        UnityEngine.Object.Destroy(asset);
    }

    /// <summary>
    /// The collection members below hand on to the asset, which holds every map of this class.
    /// </summary>
    public InputBinding? bindingMask
    {
        // Reads and writes the mask on the asset, so it filters bindings in all nine maps at once,
        // and null removes the filter. For example, a mask whose path is <Gamepad>/leftStick
        // leaves only the five left-stick bindings usable: UI MapViewMove, Player Move, JetWay
        // JetwayMove, Tablet UnusedMove and FlyCam Move.
        get => asset.bindingMask;
        set => asset.bindingMask = value;
    }

    public ReadOnlyArray<InputDevice>? devices
    {
        // A null device list lets the asset bind to any connected device. Restricting it to
        // keyboard and mouse leaves every gamepad-only action here, such as Player Move,
        // JetwayMove, Lift, RotateCabine and FlyCam UpDown, with no control.
        get => asset.devices;
        set => asset.devices = value;
    }

    /// <summary>
    /// The JSON declares no control schemes, so this array is empty for every instance.
    /// </summary>
    public ReadOnlyArray<InputControlScheme> controlSchemes => asset.controlSchemes;

    public bool Contains(InputAction action)
    {
        // Each instance parses its own asset, so this returns false for an action taken from a
        // different PlayerControls instance, even one with the same map and name.
        return asset.Contains(action);
    }

    public IEnumerator<InputAction> GetEnumerator()
    {
        // Yields the actions of every map, 165 in all, whether or not their maps are enabled.
        return asset.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        // Delegates to the generic enumerator so both enumeration paths give the same sequence.
        return GetEnumerator();
    }

    public void Enable()
    {
        // Enables all nine maps together, so a key shared between maps performs in each of them.
        // One press of E performs UI RightCategory, Player InteractionHoldDown, JetWay
        // Interaction, VehicleControls RightBlinker, Tablet NextTab, Panel Interaction and Global
        // Interaction, and Player InteractionHoldUp follows on release.
        asset.Enable();
    }

    public void Disable()
    {
        // Disables all nine maps. The library cancels any action that is mid-press when this runs.
        asset.Disable();
    }

    /// <summary>
    /// Walks the bindings of every map, one per action here, 165 entries in all.
    /// </summary>
    public IEnumerable<InputBinding> bindings => asset.bindings;

    public InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
    {
        // Searches the whole asset, unlike the constructor's per-map lookups. A bare name that
        // several maps share, such as Escape or Look, resolves to just one of them. The library's
        // "Map/Action" form, for example "FlyCam/Look", names the map explicitly. With
        // throwIfNotFound left false, a miss returns null.
        return asset.FindAction(actionNameOrId, throwIfNotFound);
    }

    public int FindBinding(InputBinding bindingMask, out InputAction action)
    {
        // Returns the index of the first binding that matches the mask and sets action to its
        // owner, or returns -1 when nothing matches. A path mask of <Keyboard>/escape matches a
        // binding in seven maps, but only the first is reported.
        return asset.FindBinding(bindingMask, out action);
    }
    /// <summary>
    /// Map and action fields are readonly and set once in the constructor. Each action field holds
    /// the action found in its own map, so same-named actions, such as the five Escape actions,
    /// stay distinct objects. Adding an action to the JSON needs a matching field here and a lookup
    /// in the constructor.
    /// </summary>
    private readonly InputActionMap m_UI;
    private readonly InputAction m_UI_Navigate;
    private readonly InputAction m_UI_Submit;
    private readonly InputAction m_UI_Cancel;
    private readonly InputAction m_UI_Point;
    private readonly InputAction m_UI_Click;
    private readonly InputAction m_UI_ScrollWheel;
    private readonly InputAction m_UI_MiddleClick;
    private readonly InputAction m_UI_Back;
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
    /// Player is the largest map: 49 action fields follow, including fourteen Up actions that
    /// perform on key release.
    /// </summary>
    private readonly InputActionMap m_Player;
    private readonly InputAction m_Player_Move;
    private readonly InputAction m_Player_Look;
    private readonly InputAction m_Player_Jump;
    private readonly InputAction m_Player_Sprint;
    private readonly InputAction m_Player_Escape;
    private readonly InputAction m_Player_SecondInteraction;
    private readonly InputAction m_Player_ToggleTablet;
    private readonly InputAction m_Player_ToggleFlyCam;
    private readonly InputAction m_Player_EnterMarsallMode;
    private readonly InputAction m_Player_ResetRotation;
    private readonly InputAction m_Player_StartAccumulateForce;
    private readonly InputAction m_Player_ThrowItem;
    private readonly InputAction m_Player_DropRope;
    private readonly InputAction m_Player_Flashlight;
    /// <summary>
    /// These three fields all point at actions on the same left mouse button, differing only in
    /// when they perform.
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
    /// Unlike the readonly fields around it, this list is mutable. It is created empty for each
    /// instance and holds IPlayerActions objects. The JetWay, VehicleControls and Tablet lists
    /// below have the same shape.
    /// </summary>
    private List<IPlayerActions> m_PlayerActionsCallbackInterfaces = new List<IPlayerActions>();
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
    /// Per-instance list of IJetWayActions, empty at construction.
    /// </summary>
    private List<IJetWayActions> m_JetWayActionsCallbackInterfaces = new List<IJetWayActions>();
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
    private readonly InputAction m_VehicleControls_ToggleBusDoor_1;
    private readonly InputAction m_VehicleControls_ToggleBusDoor_2;
    private readonly InputAction m_VehicleControls_ToggleBusDoor_3;
    private readonly InputAction m_VehicleControls_ToggleBusDoor_4;
    private readonly InputAction m_VehicleControls_ToggleBusDoor_5;
    private readonly InputAction m_VehicleControls_ToggleBusDoor_6;
    private readonly InputAction m_VehicleControls_CameraControl;
    private readonly InputAction m_VehicleControls_ReverseModeOn;
    private readonly InputAction m_VehicleControls_ReverseModeOff;
    private readonly InputAction m_VehicleControls_HeadphonesUsage;
    private readonly InputAction m_VehicleControls_VehicleRing;
    private readonly InputAction m_VehicleControls_EngineStartStop;
    /// <summary>
    /// Per-instance list of IVehicleControlsActions, empty at construction.
    /// </summary>
    private List<IVehicleControlsActions> m_VehicleControlsActionsCallbackInterfaces = new List<IVehicleControlsActions>();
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
    /// Per-instance list of ITabletActions, empty at construction.
    /// </summary>
    private List<ITabletActions> m_TabletActionsCallbackInterfaces = new List<ITabletActions>();
    /// <summary>
    /// The FlyCam, Marshall, Panel and Global maps have only map and action fields here.
    /// </summary>
    private readonly InputActionMap m_FlyCam;
    private readonly InputAction m_FlyCam_ToggleFlyCam;
    private readonly InputAction m_FlyCam_Escape;
    private readonly InputAction m_FlyCam_Move;
    private readonly InputAction m_FlyCam_Look;
    private readonly InputAction m_FlyCam_UpDown;
    private readonly InputAction m_FlyCam_SpeedChange;
    private readonly InputActionMap m_Marshall;
    private readonly InputAction m_Marshall_Escape;
    private readonly InputAction m_Marshall_Forward;
    private readonly InputAction m_Marshall_SlowDown;
    private readonly InputAction m_Marshall_Left;
    private readonly InputAction m_Marshall_Right;
    private readonly InputActionMap m_Panel;
    private readonly InputAction m_Panel_Interaction;
    private readonly InputAction m_Panel_TutorialDialogue;
    private readonly InputAction m_Panel_Click;
    private readonly InputAction m_Panel_Close;
    private readonly InputActionMap m_Global;
    private readonly InputAction m_Global_Ring;
    private readonly InputAction m_Global_RightClick;
    private readonly InputAction m_Global_Look;
    private readonly InputAction m_Global_LeftClick;
    private readonly InputAction m_Global_VirtualCursorMove;
    private readonly InputAction m_Global_VirtualCursorClick;
    private readonly InputAction m_Global_Interaction;
    /// <summary>
    /// This is the last cached action. A readonly field that the constructor's Global block did not
    /// assign would stay null.
    /// </summary>
    private readonly InputAction m_Global_DisableCrosshair;
}
