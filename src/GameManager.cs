/// <summary>
/// Two process-wide flags, both false at start, that any code may change.
/// </summary>
public static class GameManager {
	public static bool PUSH_ALARM			= false;
	public static bool ACCESS_TERMS_GLOBAL	= false;
}
