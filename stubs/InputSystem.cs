// A stand-in for Unity's Input System, which runs only inside the Unity engine: the devices' part,
// reduced to pressing and releasing a control by its path, and the collection interfaces that
// PlayerControls implements.
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
    public static class InputSystem
    {
        /// <summary>
        /// The maps enabled now, in the order they were enabled; input reaches these alone.
        /// </summary>
        internal static readonly List<InputActionMap> s_EnabledMaps = new List<InputActionMap>();

        public static void Press(string controlPath) { Actuate(controlPath, true); }
        public static void Release(string controlPath) { Actuate(controlPath, false); }

        /// <summary>
        /// Reaches every action bound to the control in the maps enabled when it is called, so a
        /// listener that switches maps does not pass the same press on to the map it enables. A
        /// plain binding starts and performs on press and cancels on release; a release-only one
        /// (Press(behavior=1)) starts on press and performs on release.
        /// </summary>
        private static void Actuate(string controlPath, bool pressed)
        {
            foreach (var map in s_EnabledMaps.ToArray())
                foreach (var binding in map.m_Bindings)
                {
                    if (!string.Equals(binding.path, controlPath, StringComparison.OrdinalIgnoreCase))
                        continue;
                    var action = map.FindAction(binding.action);
                    if (action == null)
                        continue;
                    var releaseOnly = binding.interactions != null && binding.interactions.Contains("behavior=1");
                    if (pressed)
                    {
                        action.Raise(InputActionPhase.Started);
                        if (!releaseOnly)
                            action.Raise(InputActionPhase.Performed);
                    }
                    else
                        action.Raise(releaseOnly ? InputActionPhase.Performed : InputActionPhase.Canceled);
                }
        }
    }

    public class InputDevice
    {
    }

    public struct InputControlScheme
    {
        public string name { get; set; }
    }

    public interface IInputActionCollection : IEnumerable<InputAction>
    {
        InputBinding? bindingMask { get; set; }
        ReadOnlyArray<InputDevice>? devices { get; set; }
        ReadOnlyArray<InputControlScheme> controlSchemes { get; }
        bool Contains(InputAction action);
        void Enable();
        void Disable();
    }

    public interface IInputActionCollection2 : IInputActionCollection
    {
        IEnumerable<InputBinding> bindings { get; }
        InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false);
        int FindBinding(InputBinding mask, out InputAction action);
    }
}
