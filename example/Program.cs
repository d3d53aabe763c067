// The start: loads the scene, then reads the player's actions from standard input, one a line:
// "click NAME", "click BackCollider X Y" or "wait SECONDS"; the screen is printed after each.
using System;
using System.Globalization;

/// <summary>
/// Names may hold spaces, such as "item/Sprite (hart)4", so a click keeps the rest of the line
/// whole rather than the split words.
/// </summary>
public static class Program {
	public static void Main() {
		var scene = new Scene();
		Console.Write(scene.Screen());
		string line;
		while ((line = Console.ReadLine()) != null) {
			line = line.Trim();
			if (line.Length == 0) continue;
			Console.WriteLine("> " + line);
			var words = line.Split(' ');
			if (words[0] == "wait" && words.Length == 2 && Parse(words[1], out var seconds)) {
				scene.Wait(seconds);
			} else if (line.StartsWith("click BackCollider ") && words.Length == 4 && Parse(words[2], out var x) && Parse(words[3], out var y)) {
				if (!scene.Click("BackCollider", x, y)) Console.WriteLine("nothing happened");
			} else if (words[0] == "click" && words.Length > 1) {
				if (!scene.Click(line.Substring(6))) Console.WriteLine("nothing happened");
			} else {
				Console.WriteLine("actions: click NAME | click BackCollider X Y | wait SECONDS");
				// An unknown action does not change the scene, so the screen is not printed again.
				continue;
			}
			Console.Write(scene.Screen());
		}
	}

	/// <summary>
	/// The invariant culture makes "0.5" parse the same whatever the machine's locale.
	/// </summary>
	static bool Parse(string number, out float value) => float.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
}
