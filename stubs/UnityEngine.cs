// Stand-in for the Unity engine and its ads service, which no registry serves: only what DataBase uses.
namespace UnityEngine {
	/// <summary>
	/// Base of every script; the engine makes one for each component of a scene it loads.
	/// </summary>
	public class MonoBehaviour {
	}
}

namespace UnityEngine.UI {
}

namespace UnityEngine.Advertisements {
}
