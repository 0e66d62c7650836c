using System;
using Xunit;

/// <summary>
/// The fields are static and shared by the whole run, so the two tests touch different ones.
/// </summary>
public class DataBaseTests {

	[Fact]
	public void ValuesSetInOneSceneAreReadInTheNext() {
		new DataBase();
		DataBase.vitality = 5;
		DataBase.roundDeath = 2;
		DataBase.level1Win = true;
		DataBase.boughtSpell = new bool[] { false, true };
		DataBase.deathSceneTemp = "Woods";
		new DataBase();
		Assert.Equal(5, DataBase.vitality);
		Assert.Equal(2, DataBase.roundDeath);
		Assert.True(DataBase.level1Win);
		Assert.True(DataBase.boughtSpell[1]);
		Assert.Equal("Woods", DataBase.deathSceneTemp);
	}

	[Fact]
	public void UnassignedFieldsFollowTheCommentsRules() {
		Assert.False(DataBase.bgmmute);
		Assert.False(DataBase.sfxmute);
		Assert.Throws<NullReferenceException>(() => DataBase.boughtAlly[0]);
		Assert.Null(DataBase.deathScene);
	}
}
