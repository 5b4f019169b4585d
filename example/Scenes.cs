using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The game's scenes as data: each builder makes the objects that the scene's scripts need, and
/// fills the references a scene would set with blank placeholders named after the field.
/// </summary>
public static class Scenes
{
	// Arrays sized as the scripts index them.
	static readonly Dictionary<string, int> sizes = new Dictionary<string, int>
	{
		["characters"] = 11, ["characternamescene"] = 11, ["upgradepart"] = 5, ["loading"] = 3,
		["touchcontrol"] = 13, ["stars"] = 3, ["healthsystem"] = 3, ["faceofplayer"] = 11, ["faceofEnemy"] = 11,
	};

	/// <summary>
	/// Only references left null are filled, so each case has to build every object its scripts
	/// look up by name. An unknown name builds nothing and only reports it.
	/// </summary>
	public static void Build(string name)
	{
		switch (name)
		{
			case "Start":
				Script<Startgame>();
				GameObject mesh = new GameObject("mesh");
				mesh.AddComponent<MeshFilter>().sharedMesh = new Mesh { name = "mesh", vertices = new[] { new Vector3(0f, 0f, 0f), new Vector3(1f, 0f, 0f), new Vector3(0f, 1f, 0f) } };
				mesh.AddComponent<NewBehaviourScript>();
				break;
			case "FirstMenu":
				Script<Firstmenu>();
				break;
			case "Menu":
				Script<storingvalue>();
				Script<MenuScript>();
				break;
			case "story":
			case "Help":
			case "credit":
				Script<backtomenu>();
				break;
			case "upcommingcharacter":
				Script<Back2>();
				GameObject model = new GameObject("Ninjuto");
				Animator animator = model.AddComponent<Animator>();
				string[] poses = { "Block", "Mouth_Attack", "Belly_Attack", "L_Abs_Attack", "Chest_Attack" };
				// animpara values 1 to 5 follow the array order, so "Block" is 1 and
				// "Chest_Attack" is 5. Reordering the array renumbers them.
				for (int i = 0; i < poses.Length; i++)
					animator.AddTransition("animpara", i + 1, poses[i]);
				model.AddComponent<Ninjuto_AnimationControl>();
				break;
			case "Loadingcharacterselection":
				Script<Loading1>();
				break;
			case "LoadingStore":
				Script<Loading2>();
				break;
			case "Loading":
				new GameObject("Loading").AddComponent<RawImage>();
				// Found by the name just given, so the RawImage and the Loading script sit on one
				// object.
				Fill(GameObject.Find("Loading").AddComponent<Loading>());
				break;
			case "Characterselection":
				Script<storingvalue>();
				// Created before characterselection is added, so it already exists when that
				// script is filled.
				new GameObject("Playbuttton").AddComponent<Button>();
				Script<characterselection>();
				break;
			case "levelselection":
				Script<storingvalue>();
				Script<levelselection>();
				break;
			case "Store":
				Script<storingvalue>();
				Script<Store>();
				// Relies on Fill having made an object named totalcoin for a field of one of the
				// two scripts above. Without one, Find returns null and the next line throws.
				GameObject coins = GameObject.Find("totalcoin");
				coins.AddComponent<RectTransform>();
				positionresetacoinpont size = coins.AddComponent<positionresetacoinpont>();
				size.widthdevide = 8f;
				size.heightDevide = 12f;
				break;
			case "level2":
				Script<storingvalue>();
				Script<StartTimer>();
				Script<Gamemanager>();
				new GameObject("aihealthbar").AddComponent<Image>();
				new GameObject("playerhealthbar").AddComponent<Image>();
				foreach (string point in new[] { "hitpoint", "aihitpont2", "Hitpont2", "playerhitpoint" })
					new GameObject(point);
				GameObject sparks = Engine.Asset("CFX2_SparksHit Blue");
				sparks.AddComponent<DestoryHIt>();
				Engine.AddResource("Parcticles/CFX2_SparksHit Blue", sparks);
				Engine.AddResource("UI/starttimer/Ready", new Texture("Ready"));
				Engine.AddResource("UI/starttimer/Fight", new Texture("Fight"));
				GameObject spawner = new GameObject("spawncharacter");
				// The field is private, so it is set by name through reflection. Renaming it makes
				// GetField return null and this line throw. The eleven names fill the array in
				// order.
				typeof(spawncharacter).GetField("playercharacters", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(spawner.AddComponent<spawncharacter>(),
					Array.ConvertAll(new[] { "Ina", "Kayta", "Huron", "Asmodeus", "Jaya", "Sakti", "RaktaBiz", "Nishi", "Trikutala", "Tatoo", "Akahime" }, PlayerFighter));
				// The enemy list is in a different order from the player list, so the same index
				// picks different fighters on the two sides.
				typeof(spawncharacter).GetField("enemycharacters", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(spawner.GetComponent<spawncharacter>(),
					Array.ConvertAll(new[] { "Jaya", "Kayta", "Ina", "Asmodeus", "Sakti", "RaktaBiz", "Huron", "Nishi", "Trikutala", "Tatoo", "Akahime" }, EnemyFighter));
				break;
			default:
				Engine.Output("no scene named " + name);
				break;
		}
	}

	// The player's fighter prefab and its controller table: attacks, blocks and hits.
	static GameObject PlayerFighter(string name)
	{
		GameObject fighter = Engine.Asset(name + "User");
		fighter.tag = "Player";
		Animator animator = fighter.AddComponent<Animator>();
		animator.AddTransition("die", true, "die");
		animator.AddTransition("backplayeridle", true, "Idle");
		animator.AddTransition("chestattack", true, "Chest_attack", 0.5f, "playerattack");
		animator.AddTransition("bellyattack", true, "Belly_Attack", 0.5f, "playerattack");
		animator.AddTransition("mouthattack", true, "Mouth_Attack", 0.5f, "playerattack");
		animator.AddTransition("L_absattack", true, "L_Abs_Attack", 0.5f, "playerattack");
		animator.AddTransition("blockhit", true, "blockHit", 0.3f);
		animator.AddTransition("animpara", 1, "block");
		animator.AddTransition("playerhitpara", 5, "L_Shoulder_Hit", 0.3f);
		animator.AddTransition("playerhitpara", 4, "Chest_Hit", 0.3f);
		animator.AddTransition("playerhitpara", 7, "Mouth_Hit", 0.3f);
		animator.AddTransition("playerhitpara", 1, "BellyHit", 0.3f);
		Fighter(fighter, fighter.AddComponent<PlayerController>(), fighter.AddComponent<PlayerHealth>(), fighter.AddComponent<playerCharacterfaceload>());
		return fighter;
	}

	// The computer fighter's prefab and its controller table: its four attacks, blocks and hits.
	static GameObject EnemyFighter(string name)
	{
		GameObject fighter = Engine.Asset(name + "AI");
		fighter.tag = "enemy";
		fighter.transform.localPosition = new Vector3(2f, 0f, 3f);
		Animator animator = fighter.AddComponent<Animator>();
		animator.AddTransition("die", true, "die");
		animator.AddTransition("finalidle", true, "finalidle");
		animator.AddTransition("backtoidleagain", true, "Idle");
		string[] attacks = { "L_shoulderattack", "chestAttack", "MouthAttack", "bellyAttack" };
		for (int i = 0; i < attacks.Length; i++)
			animator.AddTransition("aiattack", i + 1, attacks[i], 0.5f, "aiattack");
		animator.AddTransition("blockholdhit", true, "blockholdhit", 0.3f);
		animator.AddTransition("blockhold", true, "blockhold");
		animator.AddTransition("hitpara", 2, "MouthHit", 0.3f);
		animator.AddTransition("hitpara", 4, "ChestHit", 0.3f);
		animator.AddTransition("hitpara", 7, "BellyHit", 0.3f);
		animator.AddTransition("hitpara", 5, "L_AbsHit", 0.3f);
		animator.AddTransition("hitpara", 6, "R_AbsHit", 0.3f);
		Fighter(fighter, fighter.AddComponent<EnemyAI>(), fighter.AddComponent<AiHealth>(), fighter.AddComponent<EnemyCollisionDetection>(), fighter.AddComponent<Enemycharacterfaceload>());
		return fighter;
	}

	static void Fighter(GameObject fighter, params MonoBehaviour[] scripts)
	{
		fighter.AddComponent<Collider>();
		foreach (MonoBehaviour script in scripts)
			Fill(script, true);
	}

	// The script on an object named after it, with its references filled.
	static T Script<T>() where T : MonoBehaviour, new()
	{
		// The object takes the script's type name, so GameObject.Find(typeof(T).Name) reaches it.
		T script = new GameObject(typeof(T).Name).AddComponent<T>();
		Fill(script);
		return script;
	}

	// Fills each serialized or public reference field that is still empty with a blank placeholder
	// named after the field; a field named like a prefab gets an asset that removes itself when
	// spawned.
	public static void Fill(MonoBehaviour script, bool asset = false)
	{
		// Walks up the base classes and stops at MonoBehaviour, so fields declared by Unity's own
		// types are never touched.
		for (Type t = script.GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
		{
			foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			{
				// Value-type fields box to non-null and are always skipped. A reference already
				// set is kept, so a second call adds nothing the first one set.
				if ((!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) || f.GetValue(script) != null)
					continue;
				Type type = f.FieldType.IsArray ? f.FieldType.GetElementType() : f.FieldType;
				if (f.FieldType.IsArray)
				{
					// Length comes from sizes under the field's exact name, or 0 when absent. A
					// field named stars gets three items named stars0, stars1 and stars2.
					Array items = Array.CreateInstance(type, sizes.TryGetValue(f.Name, out int n) ? n : 0);
					for (int i = 0; i < items.Length; i++)
						items.SetValue(Placeholder(type, f.Name + i, asset), i);
					f.SetValue(script, items);
				}
				else if (type == typeof(AudioSource))
					f.SetValue(script, script.GetComponent<AudioSource>() ?? script.gameObject.AddComponent<AudioSource>());
				else if (type == typeof(GameObject) && f.Name.Contains("prefab"))
				{
					GameObject prefab = Engine.Asset(f.Name);
					prefab.AddComponent<DestoryHIt>();
					f.SetValue(script, prefab);
				}
				else
					f.SetValue(script, Placeholder(type, f.Name, asset));
			}
		}
	}

	static object Placeholder(Type type, string name, bool asset)
	{
		if (type == typeof(Texture) || type == typeof(Sprite) || type == typeof(AudioClip))
			return Activator.CreateInstance(type, name);
		// Any other type, such as a string, gets null, which leaves the field null.
		if (type != typeof(GameObject) && !typeof(Component).IsAssignableFrom(type))
			return null;
		// asset picks Engine.Asset over a plain new object. Fighter scripts pass true, scene
		// scripts do not.
		GameObject o = asset ? Engine.Asset(name) : new GameObject(name);
		if (type == typeof(GameObject))
			return o;
		return typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(type).Invoke(o, null);
	}
}
