// A stand-in for Unity's Input System, which runs only inside the Unity engine: an asset of action
// maps read from JSON, and its maps.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
    public class InputActionAsset : Object, IEnumerable<InputAction>
    {
        private InputActionMap[] m_ActionMaps;

        /// <summary>
        /// Kept for the caller to read back; the stand-in does not filter bindings by it.
        /// </summary>
        public InputBinding? bindingMask { get; set; }
        /// <summary>
        /// Kept for the caller to read back; the stand-in does not restrict input by device.
        /// </summary>
        public ReadOnlyArray<InputDevice>? devices { get; set; }
        public ReadOnlyArray<InputControlScheme> controlSchemes => new ReadOnlyArray<InputControlScheme>(Array.Empty<InputControlScheme>());
        public IEnumerable<InputBinding> bindings => m_ActionMaps.SelectMany(map => map.bindings);

        /// <summary>
        /// Reads {"maps": [{"name", "actions": [{"name"}], "bindings": [{"path", "action",
        /// "interactions"}]}]}; other fields are ignored.
        /// </summary>
        public static InputActionAsset FromJson(string json)
        {
            var asset = new InputActionAsset();
            using (var document = JsonDocument.Parse(json))
            {
                var maps = new List<InputActionMap>();
                foreach (var mapJson in document.RootElement.GetProperty("maps").EnumerateArray())
                {
                    var map = new InputActionMap(mapJson.GetProperty("name").GetString(), asset);
                    map.m_Actions = mapJson.GetProperty("actions").EnumerateArray()
                        .Select(action => new InputAction(action.GetProperty("name").GetString(), map)).ToArray();
                    map.m_Bindings = mapJson.GetProperty("bindings").EnumerateArray()
                        .Select(binding => new InputBinding
                        {
                            path = binding.GetProperty("path").GetString(),
                            action = binding.GetProperty("action").GetString(),
                            interactions = binding.TryGetProperty("interactions", out var interactions) ? interactions.GetString() : null,
                        }).ToArray();
                    maps.Add(map);
                }
                asset.m_ActionMaps = maps.ToArray();
            }
            return asset;
        }

        public InputActionMap FindActionMap(string nameOrId, bool throwIfNotFound = false)
        {
            foreach (var map in m_ActionMaps)
                if (string.Equals(map.name, nameOrId, StringComparison.OrdinalIgnoreCase))
                    return map;
            if (throwIfNotFound)
                throw new ArgumentException($"Cannot find action map '{nameOrId}'", nameof(nameOrId));
            return null;
        }

        /// <summary>
        /// Takes an action's name, found in the first map that has it, or "Map/Action".
        /// </summary>
        public InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
        {
            var slash = actionNameOrId.IndexOf('/');
            var action = slash >= 0
                ? FindActionMap(actionNameOrId.Substring(0, slash))?.FindAction(actionNameOrId.Substring(slash + 1))
                : m_ActionMaps.Select(map => map.FindAction(actionNameOrId)).FirstOrDefault(found => found != null);
            if (action == null && throwIfNotFound)
                throw new ArgumentException($"Cannot find action '{actionNameOrId}'", nameof(actionNameOrId));
            return action;
        }

        /// <summary>
        /// Gives the index, among all the asset's bindings, of the first one whose fields match
        /// every field set in the mask, and its action; -1 and null when none does.
        /// </summary>
        public int FindBinding(InputBinding mask, out InputAction action)
        {
            var index = 0;
            foreach (var map in m_ActionMaps)
                foreach (var binding in map.m_Bindings)
                {
                    if (Matches(mask.path, binding.path) && Matches(mask.action, binding.action) && Matches(mask.interactions, binding.interactions))
                    {
                        action = map.FindAction(binding.action);
                        return index;
                    }
                    ++index;
                }
            action = null;
            return -1;
        }

        private static bool Matches(string maskField, string field)
        {
            return maskField == null || string.Equals(maskField, field, StringComparison.OrdinalIgnoreCase);
        }

        public bool Contains(InputAction action)
        {
            return action != null && action.actionMap.asset == this;
        }

        public void Enable()
        {
            foreach (var map in m_ActionMaps)
                map.Enable();
        }

        public void Disable()
        {
            foreach (var map in m_ActionMaps)
                map.Disable();
        }

        public IEnumerator<InputAction> GetEnumerator()
        {
            return m_ActionMaps.SelectMany(map => map.m_Actions).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class InputActionMap
    {
        internal InputAction[] m_Actions;
        internal InputBinding[] m_Bindings;

        public string name { get; }
        public InputActionAsset asset { get; }
        public bool enabled { get; private set; }
        public ReadOnlyArray<InputAction> actions => new ReadOnlyArray<InputAction>(m_Actions);
        public ReadOnlyArray<InputBinding> bindings => new ReadOnlyArray<InputBinding>(m_Bindings);

        internal InputActionMap(string name, InputActionAsset asset)
        {
            this.name = name;
            this.asset = asset;
        }

        public InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
        {
            foreach (var action in m_Actions)
                if (string.Equals(action.name, actionNameOrId, StringComparison.OrdinalIgnoreCase))
                    return action;
            if (throwIfNotFound)
                throw new ArgumentException($"Cannot find action '{actionNameOrId}' in map '{name}'", nameof(actionNameOrId));
            return null;
        }

        /// <summary>
        /// An enabled map is one the devices' input reaches (see InputSystem.Press).
        /// </summary>
        public void Enable()
        {
            if (enabled)
                return;
            enabled = true;
            InputSystem.s_EnabledMaps.Add(this);
        }

        public void Disable()
        {
            enabled = false;
            InputSystem.s_EnabledMaps.Remove(this);
        }
    }
}
