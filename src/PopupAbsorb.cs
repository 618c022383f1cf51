/*
 * Popup that fills its info and warning labels with fixed strings, hides itself when cancel is
 * pressed, and keeps the Params passed in when it is shown.
 */
using UnityEngine;

public class PopupAbsorb : PopupBase
{
    public UIButton		btnBuy		= null;
	public UIButton		btnCancel   = null;
    public UILabel      txtInfo     = null;
    public UILabel      txtRemainCount = null;
	public UILabel      txtWarn     = null;

    protected Params mParams = null;

    public class Params : PopupBase.IParam
    {
        public System.Action EventUpdateUI = null;

        public Params(System.Action eve) { EventUpdateUI = eve; }
    }

	void Start( )	{
		// Cancel hides the popup, passing null to Hide.
		btnCancel.SetEventOnClick((GameObject a) => { Hide(null); });
        txtInfo.text = STR.POPUP_ABSORB_INFO;
        txtWarn.text = STR.POPUP_ABSORB_WARN;
	}

    protected override void OnShow(IParam param)
    {
        // The generic show parameter is cast to Params and kept in mMarams so the caller's
        // EventUpdateUI callback stays available after OnShow returns.
        mParams = CAST_PARAM<Params>(param);
    }

    protected override void OnHide()
    {
    }
}
