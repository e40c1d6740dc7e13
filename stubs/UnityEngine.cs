// Stand-in for the Unity engine, which no registry serves: only what src/InitGame.cs uses.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}

namespace UnityEngine.UI {
}
