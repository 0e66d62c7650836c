// Does the engine's part: each scene load makes a new DataBase.
new DataBase();
DataBase.strength = 12;
DataBase.ash = 300;
DataBase.boughtItem = new bool[3];
DataBase.boughtItem[1] = true;
DataBase.deathScene = "Castle";
new DataBase();
System.Console.WriteLine($"strength {DataBase.strength}, ash {DataBase.ash}, item 1 bought {DataBase.boughtItem[1]}, death scene {DataBase.deathScene}, bgm mute {DataBase.bgmmute}");
