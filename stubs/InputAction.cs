// A stand-in for Unity's Input System, which runs only inside the Unity engine: an action, the
// context its listeners receive, and a binding of an action to a control.
using System;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Unity's enum also has Disabled and Waiting; this stub keeps only the three listener phases.
    /// </summary>
    public enum InputActionPhase
    {
        Started,
        Performed,
        Canceled,
    }

    public struct InputBinding
    {
        public string path { get; set; }
        public string action { get; set; }
        public string interactions { get; set; }
    }

    public class InputAction
    {
        public string name { get; }
        public InputActionMap actionMap { get; }
        /// <summary>
        /// Follows the map only; Unity can enable an action by itself.
        /// </summary>
        public bool enabled => actionMap.enabled;
        public event Action<CallbackContext> started;
        public event Action<CallbackContext> performed;
        public event Action<CallbackContext> canceled;

        internal InputAction(string name, InputActionMap map)
        {
            this.name = name;
            actionMap = map;
        }

        internal void Raise(InputActionPhase phase)
        {
            var context = new CallbackContext(this, phase);
            switch (phase)
            {
                case InputActionPhase.Started: started?.Invoke(context); break;
                case InputActionPhase.Performed: performed?.Invoke(context); break;
                case InputActionPhase.Canceled: canceled?.Invoke(context); break;
            }
        }

        public struct CallbackContext
        {
            public InputAction action { get; }
            public InputActionPhase phase { get; }

            internal CallbackContext(InputAction action, InputActionPhase phase)
            {
                this.action = action;
                this.phase = phase;
            }
        }
    }
}
