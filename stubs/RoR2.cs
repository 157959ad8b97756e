// Stand-in for Risk of Rain 2's own components: not the game's code, only the members the plug-in sets.
using UnityEngine;

namespace RoR2
{
    public class InteractionDriver : MonoBehaviour
    {
    }

    public class Interactor : MonoBehaviour
    {
        public float maxInteractionDistance;
    }
}
