/*
 * Game-wide values kept as public static fields on a Unity component, so any code can read them
 * through the class name without finding an instance; the Start and Update methods are empty.
 */
using UnityEngine;
using UnityEngine.UI;

public class InitGame : MonoBehaviour {
	/// <summary>
	/// These fields are neither const nor readonly, so any code can reassign them at runtime, and
	/// every reader sees the new value.
	/// </summary>
	public static int CAR = 18;
public static string COMPANY_NAME= "Obdemex Games";
/// <summary>
/// The trailing dot lets a suffix be joined directly, e.g. BUNDLE_ID + "x" gives "com.sabugames.x".
/// </summary>
public static string BUNDLE_ID= "com.sabugames.";
public static int versiyon = 3;
/// <summary>
/// Holds 32 identifiers, indexed 0 to 31.
/// </summary>
public static string[] nameSpca = new string[]{"com.sabugamessim.bulldog", "com.sabugamessim.dachsund",
"com.sabugamessim.dobermann", "com.sabugamessim.dalmatian","com.sabugamessim.germanwolf","com.sabugamessim.sheepdog","com.sabugamessim.timsah","com.sabugamessim.fil",
"com.sabugamessim.suaygiri",
"com.sabugamessim.aslan","com.sabugamessim.gergedan","com.sabugamessim.buffalo",
"com.sabugamessim.cita","com.sabugamessim.ceylan","com.sabugamessim.zurafa","com.sabugamessim.goril",
"com.sabugamessim.sirtlan","com.sabugamessim.kaplan","com.sabugamessim.tavuk","com.sabugamessim.inek1","com.sabugamessim.keci1",
"com.sabugamessim.domuz1","com.sabugamessim.koyun1","com.sabugamessim.tilki","com.sabugamessim.tavsan1",
"com.sabugamessim.ayi","com.sabugamessim.aygir1","com.sabugamessim.horoz1","com.sabugamessim.deve1",
"com.sabugamessim.dinazor1","com.sabugamessim.ejderha1","com.sabugamessim.kurt1"};

		// Use this for initialization
		void Start () {
					
		}
		
		// Update is called once per frame
		void Update () {
		
		}
			
	
}
