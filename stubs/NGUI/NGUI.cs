// A small working replacement of the NGUI members that UI.cs calls, and no others.
using System;
using UnityEngine;

public class UIWidget : MonoBehaviour {
	public float alpha = 1f;
}

public class UISprite : UIWidget {
	public string spriteName;
	public float fillAmount = 1f;
}

public class UILabel : UIWidget {
	public string text = "";
}

public class UIPanel : MonoBehaviour {
	float opacity = 1f;

	// The panel's opacity, kept within 0..1.
	public float alpha {
		get => opacity;
		set => opacity = Math.Clamp(value, 0f, 1f);
	}
}

public class UICamera : MonoBehaviour {
	// The point of the last click that was delivered, set by the host.
	public static RaycastHit lastHit;
}
