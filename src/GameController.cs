/// <summary>
/// Holds one process-wide song name, null until some code assigns it.
/// </summary>
public class GameController {
	public static string SONG_NAME;
}
