#:project ../src/Game.csproj
using System;
using System.Reflection;

// Does the engine's part: creates InitGame as its scene loads, sends Start and one Update.
var game = new InitGame();
foreach (var message in new[] { "Start", "Update" })
	typeof(InitGame).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(game, null);
Console.WriteLine($"{InitGame.COMPANY_NAME} {InitGame.versiyon} {InitGame.CAR}");
foreach (var suffix in args)
	Console.WriteLine(InitGame.BUNDLE_ID + suffix);
foreach (var name in InitGame.nameSpca)
	Console.WriteLine(name);
