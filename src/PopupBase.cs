/*
 * Popup base: Show activates the object, then runs the subclass's OnShow with the param; Hide
 * deactivates it, then runs OnHide.
 */
using UnityEngine;

public abstract class PopupBase : MonoBehaviour {
	public interface IParam { }

	public virtual bool IsKeyClose { get { return true; } }

	public void Show( IParam param ) {
		gameObject.SetActive( true );
		OnShow( param );
	}

	public void Hide( object result ) {
		gameObject.SetActive( false );
		OnHide( );
	}

	/// <summary>
	/// Plain cast, so a param of another type throws.
	/// </summary>
	protected T CAST_PARAM<T>( IParam param ) { return (T)param; }

	protected abstract void OnShow( IParam param );
	protected abstract void OnHide( );
}
