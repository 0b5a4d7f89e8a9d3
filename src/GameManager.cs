/// <summary>
/// Singleton that keeps the current sound and game state; ChangeState overwrites both in one call.
/// </summary>
public class GameManager : SingeltonBase<GameManager>
{
	public enum SoundState { LEVELFAILSOUND }
	public enum GameState { PLAYING, CRASHED }

	public SoundState soundState;
	public GameState gameState;

	public void ChangeState (SoundState sound, GameState game)
	{
		soundState = sound;
		gameState = game;
	}
}
