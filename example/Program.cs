// The engine's part: a label, started once and updated for each line read.
using System;
using UnityEngine;

GameObject label = new GameObject();
label.transform.position.x = label.transform.position.y = 0.5f;
label.AddComponent<GUIText>();
ShadowText shadow = label.AddComponent<ShadowText>();
shadow.Start();
string line;
while ((line = Console.ReadLine()) != null)
{
	label.guiText.text = line;
	shadow.Update();
	Vector3 p = shadow.@object.transform.position;
	Console.WriteLine(p.x + " " + p.y + " " + p.z + " " + shadow.@object.guiText.text);
}
