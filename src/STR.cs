/// <summary>
/// Fixed popup texts: two describe absorbing an item, one asks for terms acceptance and push
/// alarms.
/// </summary>
public static class STR {
	public const string POPUP_ABSORB_INFO			= "Absorb merges the chosen item into this one.";
	public const string POPUP_ABSORB_WARN			= "The absorbed item is lost for good.";
	public const string POPUP_ACCESS_TERMS_GLOBAL	= "Accept the terms of service. Do you want push alarms?";
}
