/*
 * Tests PlayerControls by driving it with control paths through the Input System stubs and
 * checking what reaches actions and listeners. Each test builds its own PlayerControls, reads
 * control paths from the map's bindings with PathOf instead of writing them out, then taps or
 * presses those paths and counts the calls. Whether a press arrives depends only on which maps are
 * enabled at that moment. The stubs keep the enabled maps in one static list, so tests run one at
 * a time, and each test disposes its controls so no later press reaches them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Xunit;

// The stand-in's input is global: a press reaches every enabled map of every PlayerControls.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PlayerControlsTests
{
    /// <summary>
    /// A listener for any of the four listener interfaces that records each call's member and phase.
    /// </summary>
    public class Recorder : DispatchProxy
    {
        /// <summary>
        /// Filled in call order; tests sort it before comparing, because the order in which
        /// bindings fire within one tap is not checked.
        /// </summary>
        public readonly List<(string member, InputActionPhase phase)> Calls = new List<(string, InputActionPhase)>();

        /// <summary>
        /// Each listener member takes one CallbackContext and returns nothing, so args[0] is cast
        /// directly and null is returned.
        /// </summary>
        protected override object Invoke(MethodInfo method, object[] args)
        {
            Calls.Add((method.Name, ((InputAction.CallbackContext)args[0]).phase));
            return null;
        }

        /// <summary>
        /// DispatchProxy.Create gives an object that implements listenerInterface and is itself a
        /// Recorder, so the cast reaches the same Calls list the proxy fills.
        /// </summary>
        public static (object listener, List<(string member, InputActionPhase phase)> calls) For(Type listenerInterface)
        {
            var listener = Create(listenerInterface, typeof(Recorder));
            return (listener, ((Recorder)listener).Calls);
        }
    }

    /// <summary>
    /// Throws ArgumentException for an unknown action, and First throws if the action has no
    /// binding in its map.
    /// </summary>
    static string PathOf(PlayerControls controls, string mapSlashAction)
    {
        var action = controls.asset.FindAction(mapSlashAction, throwIfNotFound: true);
        return action.actionMap.bindings.First(binding => binding.action == action.name).path;
    }

    /// <summary>
    /// A plain binding gives three phases over one tap, a release-only one gives two.
    /// </summary>
    static void Tap(string path)
    {
        InputSystem.Press(path);
        InputSystem.Release(path);
    }

    [Fact]
    public void Load_EveryViewReachesItsOwnMapAndActions_AndEveryActionHasABinding()
    {
        using var controls = new PlayerControls();
        // These counts add up to 165, the total the look-up test checks with Count().
        var sizes = new Dictionary<string, int>
        {
            ["UI"] = 32, ["Player"] = 49, ["JetWay"] = 11, ["VehicleControls"] = 39, ["Tablet"] = 11,
            ["FlyCam"] = 6, ["Marshall"] = 5, ["Panel"] = 4, ["Global"] = 8,
        };
        foreach (var (mapName, size) in sizes)
        {
            var map = controls.asset.FindActionMap(mapName, throwIfNotFound: true);
            // The view is the PlayerControls property named after the map; its Get() must return
            // the very map held by the asset.
            var view = typeof(PlayerControls).GetProperty(mapName).GetValue(controls);
            Assert.Same(map, view.GetType().GetMethod("Get").Invoke(view, null));
            // The order of these properties must match the map's action order, because
            // Assert.Equal compares the sequences element by element.
            var properties = view.GetType().GetProperties().Where(property => property.PropertyType == typeof(InputAction)).ToList();
            Assert.Equal(size, map.actions.Count);
            Assert.Equal(map.actions.Select(action => action.name), properties.Select(property => property.Name));
            foreach (var property in properties)
                Assert.Same(map.FindAction(property.Name), property.GetValue(view));
            foreach (var action in map.actions)
                Assert.Contains(map.bindings, binding => binding.action == action.name);
            // Within a map only the halves of one held control (and ClickDown, Click, ClickUp) share a control.
            foreach (var shared in map.bindings.GroupBy(binding => binding.path))
                Assert.Single(shared.Select(binding => Regex.Replace(binding.action, "(Down|Up)$", "")).Distinct());
        }
        // An action name found in several maps uses the same control in each.
        foreach (var sameName in controls.bindings.GroupBy(binding => binding.action))
            Assert.Single(sameName.Select(binding => binding.path).Distinct());
    }

    [Fact]
    public void SwitchContext_InputReachesTheActionsOfEnabledMapsOnly()
    {
        using var controls = new PlayerControls();
        int player = 0, jetWay = 0;
        controls.Player.Escape.performed += context => player++;
        controls.JetWay.Escape.performed += context => jetWay++;
        var escape = PathOf(controls, "Player/Escape");
        // Both maps bind Escape to the same control, so one tap can reach both maps.
        Assert.Equal(escape, PathOf(controls, "JetWay/Escape"));

        controls.Player.Enable();
        Tap(escape);
        Assert.True(controls.Player.enabled);
        Assert.False(controls.JetWay.enabled);
        Assert.Equal((1, 0), (player, jetWay));

        // Enabling all maps returns early for Player, which is already enabled, so the tap counts
        // once in each map: (2, 1).
        controls.Enable();
        Tap(escape);
        Assert.Equal((2, 1), (player, jetWay));

        // Disabling one map leaves JetWay enabled, so only JetWay counts: (2, 2).
        controls.Player.Disable();
        Tap(escape);
        Assert.Equal((2, 2), (player, jetWay));

        // With every map disabled, the tap reaches no action and the counts stay at (2, 2).
        controls.Disable();
        Tap(escape);
        Assert.False(controls.JetWay.enabled);
        Assert.Equal((2, 2), (player, jetWay));
    }

    [Theory]
    [InlineData("Player")]
    [InlineData("JetWay")]
    [InlineData("VehicleControls")]
    [InlineData("Tablet")]
    public void Listeners_ReachEachPhaseOnce_AndRemoveSetAndSetNullStopThem(string mapName)
    {
        using var controls = new PlayerControls();
        // Listener interfaces are nested in PlayerControls and named I<Map>Actions.
        var listenerInterface = typeof(PlayerControls).GetNestedType("I" + mapName + "Actions");
        var view = typeof(PlayerControls).GetProperty(mapName).GetValue(controls);
        // The view type differs from map to map, so its callback methods are called by reflection.
        void Call(string method, object listener) => view.GetType().GetMethod(method).Invoke(view, new[] { listener });
        var map = controls.asset.FindActionMap(mapName);
        void TapEachControl()
        {
            // Each distinct path is tapped once, since one tap already fires every binding on that
            // path; tapping it again would double the calls.
            foreach (var path in map.bindings.Select(binding => binding.path).Distinct())
                Tap(path);
        }
        // A plain binding starts, performs and cancels; a release-only one starts and performs.
        var expected = map.bindings.SelectMany(binding => (binding.interactions == null
                ? new[] { InputActionPhase.Started, InputActionPhase.Performed, InputActionPhase.Canceled }
                : new[] { InputActionPhase.Started, InputActionPhase.Performed })
            .Select(phase => ("On" + binding.action, phase)))
            .OrderBy(call => call).ToList();
        // Listener members must be exactly "On" plus the action of some binding, so an action with
        // no binding would have no expected entry.
        Assert.Equal(listenerInterface.GetMethods().Select(method => method.Name).OrderBy(name => name),
            expected.Select(call => call.Item1).Distinct());
        var (first, firstCalls) = Recorder.For(listenerInterface);
        var (second, secondCalls) = Recorder.For(listenerInterface);
        map.Enable();

        Call("AddCallbacks", first);
        // Adding the same listener twice must still give each phase once per binding.
        Call("AddCallbacks", first);
        TapEachControl();
        Assert.Equal(expected, firstCalls.OrderBy(call => call));

        firstCalls.Clear();
        // A single RemoveCallbacks undoes both adds.
        Call("RemoveCallbacks", first);
        TapEachControl();
        Assert.Empty(firstCalls);

        Call("AddCallbacks", first);
        // SetCallbacks removes every earlier listener, first included, before it adds second.
        Call("SetCallbacks", second);
        TapEachControl();
        Assert.Empty(firstCalls);
        Assert.Equal(expected, secondCalls.OrderBy(call => call));

        secondCalls.Clear();
        // Passing null to SetCallbacks leaves the map with no listener.
        Call("SetCallbacks", null);
        TapEachControl();
        Assert.Empty(firstCalls);
        Assert.Empty(secondCalls);
    }

    [Fact]
    public void HeldControls_PressPerformsTheDownHalf_AndReleaseTheUpHalf()
    {
        using var controls = new PlayerControls();
        var (listener, calls) = Recorder.For(typeof(PlayerControls.IPlayerActions));
        controls.Player.AddCallbacks((PlayerControls.IPlayerActions)listener);
        controls.Player.Enable();
        // A pair is a Down action with an Up action of the same stem in Player; name[..^4] cuts
        // "Down", so ClickDown gives Click and then ClickUp.
        var pairs = controls.Player.Get().actions.Select(action => action.name)
            .Where(name => name.EndsWith("Down") && controls.Player.Get().FindAction(name[..^4] + "Up") != null)
            .Select(name => (down: name, up: name[..^4] + "Up")).ToList();
        Assert.Equal(14, pairs.Count);
        Assert.Contains(("ClickDown", "ClickUp"), pairs);
        foreach (var (down, up) in pairs)
        {
            var path = PathOf(controls, "Player/" + down);
            Assert.Equal(path, PathOf(controls, "Player/" + up));
            // Press performs Down, while Up only starts; Up performs on release, as a release-only
            // Press(behavior=1) binding does.
            InputSystem.Press(path);
            Assert.Contains(("On" + down, InputActionPhase.Performed), calls);
            Assert.DoesNotContain(("On" + up, InputActionPhase.Performed), calls);
            InputSystem.Release(path);
            Assert.Contains(("On" + up, InputActionPhase.Performed), calls);
            // Cleared so that the next pair is checked against its own calls only.
            calls.Clear();
        }
    }

    [Fact]
    public void DirectSubscription_FlyCamToggleIsReachedOnceFlyCamIsEnabled()
    {
        using var controls = new PlayerControls();
        var performed = 0;
        controls.FlyCam.ToggleFlyCam.performed += context => performed++;
        var path = PathOf(controls, "FlyCam/ToggleFlyCam");

        // FlyCam is not enabled yet, so the tap does not reach the action.
        Tap(path);
        Assert.Equal(0, performed);

        controls.FlyCam.Enable();
        Tap(path);
        Assert.Equal(1, performed);
    }

    [Fact]
    public void LookUps_FindActionsAndBindings_AndHandOnToTheAsset()
    {
        using var controls = new PlayerControls();
        using var other = new PlayerControls();
        Assert.Same(controls.Player.Jump, controls.FindAction("Jump"));
        Assert.Same(controls.Tablet.ToggleTablet, controls.FindAction("Tablet/ToggleTablet"));
        Assert.Null(controls.FindAction("NoSuchAction"));
        // The message of the exception names the action that was not found.
        Assert.Contains("NoSuchAction", Assert.Throws<ArgumentException>(() => controls.FindAction("NoSuchAction", throwIfNotFound: true)).Message);

        var jump = new InputBinding { path = PathOf(controls, "Player/Jump"), action = "Jump" };
        // The mask leaves interactions null, and a null field matches anything, so only path and
        // action must agree.
        var index = controls.FindBinding(jump, out var found);
        Assert.Same(controls.Player.Jump, found);
        // The index counts over every map's bindings in map order, so it lines up with
        // controls.bindings.
        Assert.Equal("Jump", controls.bindings.ElementAt(index).action);
        // When no binding matches, the result is -1 and found is null.
        Assert.Equal(-1, controls.FindBinding(new InputBinding { path = "<Keyboard>/none" }, out found));
        Assert.Null(found);

        Assert.True(controls.Contains(controls.Global.Ring));
        // The other instance has its own asset, so its actions are not contained in this one.
        Assert.False(controls.Contains(other.Player.Jump));
        // 165 is the sum of the map sizes in the load test.
        Assert.Equal(165, controls.Count());
        Assert.Equal(controls.asset, controls.Select(action => action.actionMap.asset).Distinct().Single());

        // bindingMask and devices are passed straight on to the asset and read back from it.
        controls.bindingMask = jump;
        Assert.Equal(jump, controls.asset.bindingMask);
        controls.devices = new ReadOnlyArray<InputDevice>(new[] { new InputDevice() });
        Assert.Equal(controls.devices, controls.asset.devices);
        Assert.Empty(controls.controlSchemes);
    }

    [Fact]
    public void Dispose_NoInputReachesTheListenersAfterwards()
    {
        // No using here, because Dispose is called partway through the test.
        var controls = new PlayerControls();
        var (listener, calls) = Recorder.For(typeof(PlayerControls.ITabletActions));
        controls.Tablet.AddCallbacks((PlayerControls.ITabletActions)listener);
        controls.Enable();
        var path = PathOf(controls, "Tablet/ToggleTablet");
        Tap(path);
        Assert.NotEmpty(calls);

        calls.Clear();
        controls.Dispose();
        // After Dispose the same tap reaches no listener, even though Enable was called before.
        Tap(path);
        Assert.Empty(calls);
    }
}
