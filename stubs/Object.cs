// A stand-in for Unity's Input System, which runs only inside the Unity engine: the engine's base
// object, only as far as PlayerControls uses it.
using UnityEngine.InputSystem;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Destroying an asset disables it, so none of its maps takes input any more.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is InputActionAsset asset)
                asset.Disable();
        }
    }
}
