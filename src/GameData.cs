/// <summary>
/// Holds one shared static instance whose openedLevel the program sets from its first argument.
/// </summary>
public class GameData {
	public static GameData instance = new GameData ();
	public int openedLevel;
}
