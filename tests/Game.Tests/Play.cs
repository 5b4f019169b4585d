using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A fresh start of the game on the host: its own PlayerPrefs file, the scripts' statics as at
/// launch, and the output kept for the test to read.
/// </summary>
public sealed class Play
{
	public readonly List<string> Output = new List<string>();
	readonly Host host;

	public Play(params (string key, object value)[] saved) : this(Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid() + ".txt"), saved)
	{
	}

	/// <summary>A fresh start on a PlayerPrefs file that an earlier run left.</summary>
	public Play(string file, params (string key, object value)[] saved)
	{
		Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", file);
		foreach (Type type in typeof(storingvalue).Assembly.GetTypes())
		{
			foreach (FieldInfo f in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
				if (!f.IsLiteral && !f.IsInitOnly)
					f.SetValue(null, f.FieldType.IsValueType ? Activator.CreateInstance(f.FieldType) : null);
			type.TypeInitializer?.Invoke(null, null);
		}
		foreach (var (key, value) in saved)
		{
			if (value is int i)
				PlayerPrefs.SetInt(key, i);
			else if (value is float f)
				PlayerPrefs.SetFloat(key, f);
			else
				PlayerPrefs.SetString(key, (string)value);
		}
		host = new Host(Output.Add);
	}

	public Play Run(params string[] lines)
	{
		foreach (string line in lines)
			host.Run(line);
		return this;
	}

	public string Scene => Engine.SceneName;

	public GameObject Find(string name) => GameObject.Find(name);

	public bool Shown(string name) => GameObject.Find(name) != null;

	public string Text(string name) => Find(name).GetComponent<Text>().text;

	public float Fill(string name) => Find(name).GetComponent<Image>().fillAmount;

	public T Field<T>(string component, string field)
	{
		MonoBehaviour script = Engine.SceneObjects().SelectMany(o => o.GetComponents<MonoBehaviour>()).First(c => c.GetType().Name == component);
		return (T)script.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(script);
	}

	// Runs frames until the condition holds, at most the given number.
	public bool Until(Func<bool> condition, int frames)
	{
		for (int i = 0; i < frames && !condition(); i++)
			host.Run("frames 1");
		return condition();
	}

	/// <summary>From the start screen to the fight with the given fighter and ladder slot.</summary>
	public Play ToFight(int fighter, int slot)
	{
		Run("press Startgame.gotoStartmenu", "press Firstmenu.finalMenu", "press MenuScript.gotocharacterselection", "frames 2");
		for (int i = 1; i < fighter; i++)
			Run("press characterselection.nextcharacter");
		Run("press characterselection.gotolevelselection", "frames 1", Slot(slot), "frames 70");
		return this;
	}

	// A tap in the middle of ladder slot N, as levelselection lays them out on 1920x1080.
	public static string Slot(int n)
	{
		float[] xs = { 6.15f, 3.35f, 2.29f, 1.75f, 1.41f };
		float x = 1920 / xs[(n - 1) % 5] + 100, y = n <= 5 ? 1080 / 6.9f + 100 : n <= 10 ? 1080 / 2.55f + 100 : 1080 / 1.575f + 100;
		return FormattableString.Invariant($"tap {x} {y}");
	}
}
