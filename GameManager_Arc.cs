/*
 * Keeps game and session values in one shared object that is created on first access to Instance,
 * since the constructor is private.
 */
using UnityEngine;

public class GameManager_Arc{
	private static GameManager_Arc instance;
  	
	public string GameStatus;
	public int SessionStatus;
	public int MyFlag;
	public int OppFlag;
    public int adsCounts;
    /// <summary>
    /// Levels start counting at 1, not 0.
    /// </summary>
    public int CurrentLevel = 1;

    private GameManager_Arc()
    {
    }

    public static GameManager_Arc Instance
    {
        get
        {
           if (instance == null)
           {
                 instance = new GameManager_Arc();
           }
           return instance;
        }
    }
}
