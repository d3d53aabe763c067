// The host's part: builds the scene that UI.cs looks up, loads it, delivers clicks as the scene's
// buttons do, runs frames, and prints the screen.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using UnityEngine;

public class Scene {
	public const float FrameStep = 0.02f;
	public readonly GameObject Root = new GameObject("UI Root");
	public readonly UI Ui;

	// Which message a click on each object sends to the UI object.
	readonly Dictionary<string, string> buttons = new Dictionary<string, string> {
		["StartButton"] = "StartClicked",
		["ReGameStart"] = "TryClicked",
		["Nobutton"] = "NoClicked",
		["BackCollider"] = "Clicked",
		["item/Sprite (hart)4"] = "Item",
	};

	/// <summary>
	/// The order matters: Ui must exist before any Inspector call, because Inspector writes into
	/// it. Awake and then Start are sent last, once every field has been filled in.
	/// </summary>
	public Scene() {
		Add("StartUI");
		Add("StartButton");
		Add("Title");
		Add("Ready", typeof(UISprite), typeof(AudioSource));
		Add("Go");
		Add("ReGame", typeof(AudioSource));
		Add("ReGameStart");
		Add("Nobutton");
		Add("success").SetActive(false);
		Add("x", typeof(UIPanel));
		Add("Label00", typeof(UILabel)).SetActive(false);
		Add("BackCollider", typeof(BoxCollider));
		Add("timegage", typeof(UISprite));
		// i = 1 adds "uiback", and 2 to 9 add "uiback2" to "uiback9". That makes nine objects, all
		// inactive.
		for (int i = 1; i < 10; i++) {
			Add(i == 1 ? "uiback" : "uiback" + i, typeof(UISprite), typeof(AudioSource)).SetActive(false);
		}
		Ui = Add("UI", typeof(UI)).GetComponent<UI>();
		for (int i = 0; i < 10; i++) {
			var choice = Add("choice" + i, typeof(UISprite), typeof(BoxCollider));
			// The message names are used as they stand: choice0 sends "Choice", choice1 sends
			// "Choicee2", and so on up to choice9, which sends "Choicee10".
			buttons["choice" + i] = i == 0 ? "Choice" : "Choicee" + (i + 1);
			Inspector("choice" + i, choice);
			Inspector("ch" + i, choice.GetComponent<UISprite>());
		}
		for (int i = 1; i < 6; i++) {
			// Each of sin1 to sin5 holds one sprite, "Sprite (hart)5" to "Sprite (hart)9".
			Add("Sprite (hart)" + (i + 4), typeof(UISprite)).transform.parent = Add("sin" + i).transform;
		}
		// Nesting it under item gives it the path "item/Sprite (hart)4", which is the key that
		// buttons uses.
		Add("Sprite (hart)4", typeof(UISprite), typeof(BoxCollider)).transform.parent = Add("item").transform;
		for (int i = 1; i < 4; i++) {
			var hart = Add("hart" + i, typeof(UISprite));
			Inspector("hart" + i, hart);
			Inspector("hartsp" + i, hart.GetComponent<UISprite>());
		}
		Ui.gameObject.SendMessage("Awake");
		Ui.gameObject.SendMessage("Start");
	}

	/// <summary>
	/// Every AudioSource starts disabled, so Screen shows audio=off until something enables it.
	/// </summary>
	GameObject Add(string name, params Type[] components) {
		var gameObject = new GameObject(name, components);
		gameObject.transform.parent = Root.transform;
		var audio = gameObject.GetComponent<AudioSource>();
		if (audio != null) audio.enabled = false;
		return gameObject;
	}

	/// <summary>
	/// field must name a public field of UI, and value must fit that field's type.
	/// </summary>
	void Inspector(string field, object value) { typeof(UI).GetField(field).SetValue(Ui, value); }

	public GameObject Find(string path) => Root.transform.Find(path)?.gameObject;

	// A click on the object at that path, at (x, y), delivered in a frame as Unity delivers input:
	// false when it cannot reach its message.
	public bool Click(string path, float x = 0, float y = 0) {
		// The path is relative to Root, so nested objects need the full path.
		var target = Root.transform.Find(path);
		if (target == null || !buttons.TryGetValue(path, out var message)) return false;
		var collider = target.GetComponent<Collider>();
		// A click is refused if the object has a disabled collider, or if the object or any of its
		// ancestors is inactive.
		if (collider != null && !collider.enabled) return false;
		for (var t = target; t != null; t = t.parent) {
			if (!t.gameObject.activeSelf) return false;
		}
		// The click point is stored before the message is sent, so the handler can read it.
		UICamera.lastHit = new RaycastHit { point = new Vector3(x, y, 0) };
		Ui.gameObject.SendMessage(message);
		// One frame runs after the click, as it would in the same frame in the engine.
		Wait(FrameStep);
		return true;
	}

	// Frames of a fixed step for that long: Update, then the coroutines.
	public void Wait(float seconds) {
		// The frame count is rounded: Wait(1) runs 50 frames. Wait(0.01) gives 0.5, which rounds
		// to 0, so no frame runs. Zero or negative seconds also run no frames.
		for (int frame = (int)Math.Round(seconds / FrameStep); frame > 0; frame--) {
			Time.deltaTime = FrameStep;
			Ui.gameObject.SendMessage("Update");
			// Coroutines resume after Update, counting down by the deltaTime that was just set.
			Ui.ResumeCoroutines();
		}
	}

	// A line for each active object, by its path, with the values the game sets on it.
	public string Screen() {
		var text = new StringBuilder();
		Print(Root.transform, "", text);
		return text.ToString();
	}

	/// <summary>
	/// The walk is depth-first, in the order children were parented. An inactive object hides its
	/// whole subtree.
	/// </summary>
	static void Print(Transform parent, string prefix, StringBuilder text) {
		foreach (Transform child in parent) {
			var gameObject = child.gameObject;
			if (!gameObject.activeSelf) continue;
			var path = prefix + gameObject.name;
			text.Append(path);
			// The world position is printed, meaning the sum of the local positions of the object
			// and its ancestors. It appears only when the object's own local position is nonzero.
			if (!child.localPosition.Equals(default(Vector3))) text.Append(" position=" + child.position);
			var sprite = gameObject.GetComponent<UISprite>();
			if (sprite != null) {
				text.Append(" sprite=" + OnOff(sprite.enabled) + " alpha=" + Number(sprite.alpha));
				if (sprite.spriteName != null) text.Append(" spriteName=" + sprite.spriteName);
				if (sprite.fillAmount != 1f) text.Append(" fillAmount=" + Number(sprite.fillAmount));
			}
			var label = gameObject.GetComponent<UILabel>();
			if (label != null) text.Append(" text=" + label.text);
			var panel = gameObject.GetComponent<UIPanel>();
			if (panel != null) text.Append(" alpha=" + Number(panel.alpha));
			var collider = gameObject.GetComponent<Collider>();
			if (collider != null) text.Append(" collider=" + OnOff(collider.enabled));
			var audio = gameObject.GetComponent<AudioSource>();
			if (audio != null) text.Append(" audio=" + OnOff(audio.enabled));
			text.AppendLine();
			Print(child, path + "/", text);
		}
	}

	static string OnOff(bool on) => on ? "on" : "off";

	/// <summary>
	/// For example, 1 prints as "1", 0.5 as "0.5", and 0.12345 as "0.123". The invariant culture
	/// keeps "." as the decimal point.
	/// </summary>
	static string Number(float value) => value.ToString("0.###", CultureInfo.InvariantCulture);
}
