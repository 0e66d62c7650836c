/*
 * Holds game state as public static fields with no methods, so any script can read or write them
 * directly. Because statics belong to the class rather than to a component instance, the values
 * stay in memory across scene loads and are shared by every instance of this component.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements; 

public class DataBase : MonoBehaviour {


	/// <summary>
	/// Numeric fields start at zero until some code assigns them.
	/// </summary>
	public static double vitality;
	public static double strength;
	public static double dexterity;
	public static double charisma;
	public static double wisdom;
	public static double life;
	public static double lifeTotal;
	public static double enemyLife;
	public static double enemyLifeTotal;


	public static int allyID;
	public static int itemSlot1;
	public static int itemSlot2;
	public static int itemSlot3;
	public static int spellSlot1;
	public static int spellSlot2;
	public static int spellSlot3;
	public static int ash;
	public static int ashGiving; 
	public static int ashRequired; 
	public static int roundDeath;
	public static int roundDeathTemp;
	public static int ashDeath;
	public static int fireBombUses;
	public static int daggersUses;
	public static int adsDeath;
	public static int adsNoDeath;
	public static int counterTutorialLobby;
    public static int selectedLanguage;
    public static int defeatedBossCastle;
    public static int defeatedBossWoods;

    /// <summary>
    /// Bool fields start false.
    /// </summary>
    public static bool eventToDestroyGameObjects;
	public static bool eventAshActivated;
	public static bool playerDead;
	public static bool bgmmute;
	public static bool sfxmute;
	public static bool level1Win;
	public static bool level2Win;
    public static bool languageFirstSelection;
    public static bool firstReset;

    /// <summary>
    /// These arrays start null, so indexing one before an array is assigned throws a
    /// NullReferenceException.
    /// </summary>
    public static bool[] boughtAlly;
	public static bool[] boughtItem;
	public static bool[] boughtSpell;

	/// <summary>
	/// Both strings start null.
	/// </summary>
	public static string deathScene;
	public static string deathSceneTemp;
}
