/*
 * Contract for enemies, set up from two float coordinates.
 */
using UnityEngine;
public interface IEnemy

{
	void Init (float xpos, float ypos);

}
