/*
 * Draws a shadow under a GUI text: Start clones this object once and offsets the clone, then
 * Update copies this text into the clone inside a color tag.
 */
using System;
using UnityEngine;

[Serializable]
[AddComponentMenu("Font/TextShadow")]
public class ShadowText : MonoBehaviour
{
	public GameObject @object;

	public string color;

	public bool actif;

	public float decalageX;

	public float decalageY;

	public float decalageZ;

	public ShadowText()
	{
		color = "#000000";
		actif = true;
		decalageY = -0.002f;
		decalageZ = 4f;
	}

	public virtual void Start()
	{
		if (actif)
		{
			@object = (GameObject)UnityEngine.Object.Instantiate(this.gameObject, this.transform.position, Quaternion.identity);
			((ShadowText)@object.GetComponent(typeof(ShadowText))).actif = false;
			float num = this.transform.position.x + decalageX;
			Vector3 vector = @object.transform.position;
			vector.x = num;
			@object.transform.position = vector;
			float num2 = transform.position.y + decalageY;
			Vector3 vector2 = @object.transform.position;
			vector2.y = num2;
			@object.transform.position = vector2;
			// Depth is set outright, not added to this object's z, so by default the clone sits at
			// z 4.
			float z = decalageZ;
			Vector3 vector3 = @object.transform.position;
			vector3.z = z;
			@object.transform.position = vector3;
		}
	}

	public virtual void Update()
	{
		if (@object != null)
		{
			@object.guiText.text = "<color=" + color + ">" + this.guiText.text + "</color>";
		}
	}

	public virtual void Main()
	{
	}
}
