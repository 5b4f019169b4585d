using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does the host's part that Unity would: builds each scene the scripts load, runs frames at a
/// fixed step and takes typed commands, one a line.
/// </summary>
public class Host
{
	/// <summary>
	/// The hooks and screen size are set before Start is called with "Start", a scene name that
	/// Scenes.Build handles.
	/// </summary>
	public Host(Action<string> output)
	{
		Engine.Output = output;
		Engine.BuildScene = Scenes.Build;
		Engine.Step = 1f / 60f;
		Engine.Width = 1920;
		Engine.Height = 1080;
		Engine.Start("Start");
		Frames(1);
	}

	public bool Done { get { return Engine.Quit; } }

	/// <summary>Runs one command and the frames it takes.</summary>
	public void Run(string line)
	{
		// Runs of spaces and leading or trailing blanks give no empty words, so "key  A" still has
		// two words. A blank line does nothing.
		string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 0)
			return;
		switch (words[0])
		{
			// Enum.TryParse is case-sensitive here and also accepts a number, so "key 999" passes
			// even when no KeyCode has that value.
			case "key" when words.Length == 2 && Enum.TryParse(words[1], out KeyCode key):
				Engine.PressKey(key);
				Frames(1);
				return;
			// Invariant culture, so "0.5" parses the same on a machine whose locale writes 0,5.
			case "tap" when words.Length == 3 && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float x)
				&& float.TryParse(words[2], NumberStyles.Float, CultureInfo.InvariantCulture, out float y):
				Engine.Tap(x, y);
				Frames(1);
				return;
			// The dot check keeps Press from passing -1 (IndexOf with no dot) to Substring, which
			// would throw.
			case "press" when words.Length == 2 && words[1].Contains('.'):
				Press(words[1]);
				return;
			// A zero or negative count runs no frames in the loop, though a just-loaded scene
			// still gets its first frame.
			case "frames" when words.Length == 2 && int.TryParse(words[1], out int n):
				Frames(n);
				return;
			case "trigger" when words.Length == 3:
				GameObject a = GameObject.Find(words[1]), b = GameObject.Find(words[2]);
				if (a == null || b == null)
					Engine.Output("no object named " + (a == null ? words[1] : words[2]));
				else
				{
					Engine.Contact(a, b);
					Frames(1);
				}
				return;
			case "show":
				Show();
				return;
			case "quit":
				Application.Quit();
				return;
		}
		// Also reached when a known command has the wrong number or form of arguments, because a
		// failed when guard falls through the switch.
		Engine.Output("unknown command: " + line.Trim());
	}

	void Frames(int n)
	{
		for (int i = 0; i < n && !Engine.Quit; i++)
			Engine.Frame();
		// A scene that has just loaded shows its first frame before it takes input.
		if (Engine.SceneFrames == 0 && !Engine.Quit)
			Engine.Frame();
	}

	// A UI button's click: the public handler of the first active component of that type.
	void Press(string handler)
	{
		// Splits at the first dot, so "A.B.C" gives type "A" and method "B.C", which no method
		// name matches.
		string type = handler.Substring(0, handler.IndexOf('.')), method = handler.Substring(handler.IndexOf('.') + 1);
		// Types are matched by short Name only, so same-named types in different namespaces are
		// not told apart. The first match in scene order wins.
		MonoBehaviour target = Engine.SceneObjects().Where(o => o.activeInHierarchy)
			.SelectMany(o => o.GetComponents<MonoBehaviour>()).OfType<MonoBehaviour>().FirstOrDefault(c => c.GetType().Name == type);
		// Only public instance methods with no parameters qualify. An overload that takes
		// arguments is not found.
		MethodInfo m = target?.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public, Type.EmptyTypes);
		if (m == null)
		{
			Engine.Output("no handler " + handler + " in this scene");
			return;
		}
		m.Invoke(target, null);
		Frames(1);
	}

	void Show()
	{
		Engine.Output("scene " + Engine.SceneName);
		foreach (GameObject o in Engine.SceneObjects().Where(o => o.activeInHierarchy))
		{
			string line = "  " + o.name;
			foreach (Component c in o.GetComponents<Component>())
			{
				if (c is Text t)
					line += " text=\"" + t.text + "\"";
				else if (c is Image i)
					line += " fill=" + i.fillAmount.ToString(CultureInfo.InvariantCulture) + (i.sprite == null ? "" : " sprite=" + i.sprite.name);
				else if (c is Button btn)
					line += btn.enabled ? " button=enabled" : " button=disabled";
				else if (c is RawImage r)
					line += " texture=" + (r.texture == null ? "(none)" : r.texture.name);
				else if (c is RectTransform rt)
					line += " size=" + rt.sizeDelta;
				else if (c is MeshFilter mf && mf.sharedMesh != null)
					line += " vertices=" + string.Join(" ", mf.mesh.vertices);
				else if (c is Animator an)
					line += " state=" + an.State + string.Concat(an.Parameters.Select(p => " " + p.Key + "=" + p.Value));
			}
			Engine.Output(line);
		}
		foreach (string d in Engine.Drawn)
			Engine.Output("  drawn " + d);
	}
}
