/*
 * Consent popup for the global access terms: either button records the terms as answered and
 * closes, and only the choice made sets whether push alarms are on.
 */
using UnityEngine;

public class PopupAccessTermsGlobal : PopupBase {
	public UIButton		btnY		= null;
	public UIButton		btnN		= null;
	public UILabel      txtMessage      = null;

	public override bool IsKeyClose { get { return false; } }

	void Start( )	{
		txtMessage.text = STR.POPUP_ACCESS_TERMS_GLOBAL;

		btnY.SetEventOnClick((GameObject a) => { 
			GameManager.PUSH_ALARM				= true;
			GameManager.ACCESS_TERMS_GLOBAL		= true;
			Hide( null );
		});
		btnN.SetEventOnClick((GameObject a) => { 
			GameManager.PUSH_ALARM				= false;
			// ACCESS_TERMS_GLOBAL is set true on refusal as well; PUSH_ALARM is the only value
			// that differs between the two buttons.
			GameManager.ACCESS_TERMS_GLOBAL		= true;
			Hide( null );
		});
	}

	protected override void OnShow( IParam param ) {
	}

	protected override void OnHide( ) { }
}
