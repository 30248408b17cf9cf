// The start: plays the engine's part for PlayerControls on the stand-in of Unity's Input System in
// stubs/. It listens on the Tablet map, then presses and releases each control path it is given.
using System;
using UnityEngine.InputSystem;

/// <summary>
/// Every member of the Tablet listener interface prints its call, so any Tablet action a tapped
/// control reaches shows up in the output.
/// </summary>
public class TabletListener : PlayerControls.ITabletActions
{
    /// <summary>
    /// Prints map, action and phase, e.g. "Tablet/ToggleTablet Started"; a plain binding gives
    /// Started and Performed on press and Canceled on release.
    /// </summary>
    private static void Print(InputAction.CallbackContext context)
    {
        Console.WriteLine($"{context.action.actionMap.name}/{context.action.name} {context.phase}");
    }

    public void OnToggleTablet(InputAction.CallbackContext context) { Print(context); }
    public void OnPinVehicle(InputAction.CallbackContext context) { Print(context); }
    public void OnUnusedMove(InputAction.CallbackContext context) { Print(context); }
    public void OnScrollWheel(InputAction.CallbackContext context) { Print(context); }
    public void OnMonthPrev(InputAction.CallbackContext context) { Print(context); }
    public void OnMonthNext(InputAction.CallbackContext context) { Print(context); }
    public void OnNextTab(InputAction.CallbackContext context) { Print(context); }
    public void OnPrevTab(InputAction.CallbackContext context) { Print(context); }
    public void OnYearPrev(InputAction.CallbackContext context) { Print(context); }
    public void OnYearNext(InputAction.CallbackContext context) { Print(context); }
    public void OnCalendarClose(InputAction.CallbackContext context) { Print(context); }
}

public static class Program
{
    public static int Main(string[] args)
    {
        // With no path nothing would be pressed, so the run fails with exit code 1 and the usage
        // line.
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- \"<Keyboard>/tab\" [control path ...]");
            return 1;
        }
        var controls = new PlayerControls();
        // Only the Tablet map is enabled, so a path bound only in another map, or bound nowhere,
        // prints nothing.
        controls.Tablet.SetCallbacks(new TabletListener());
        controls.Tablet.Enable();
        foreach (var path in args)
        {
            // Each path is pressed and released before the next one, so all of one control's lines
            // come out together.
            InputSystem.Press(path);
            InputSystem.Release(path);
        }
        // After Dispose no press reaches this instance's listeners any more, as the Dispose test
        // checks.
        controls.Dispose();
        return 0;
    }
}
