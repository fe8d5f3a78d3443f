// Stand-in for the Unity engine, which is not on these machines: only the names the code uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace UnityEngine.EventSystems
{
}

namespace UnityEngine.UI
{
}
