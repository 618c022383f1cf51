// Stand-in for the Unity engine and its NGUI widgets, with only what the popups and the example call.
using System.Reflection;
using UnityEngine;

namespace UnityEngine {
	public class GameObject {
		public bool activeSelf = true;
		public void SetActive( bool value ) { activeSelf = value; }
	}

	public class MonoBehaviour {
		public GameObject gameObject { get; } = new GameObject( );

		public void SendMessage( string name ) {
			GetType( ).GetMethod( name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ).Invoke( this, null );
		}
	}
}

public class UIButton : MonoBehaviour {
	System.Action<GameObject> mOnClick = null;

	public void SetEventOnClick( System.Action<GameObject> eve ) { mOnClick = eve; }

	void OnClick( ) { if( mOnClick != null ) mOnClick( gameObject ); }
}

public class UILabel : MonoBehaviour {
	public string text = null;
}
