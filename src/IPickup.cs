/*
 * Contract for pickups: handle being picked up and supply an Item.
 */
using UnityEngine;
public interface IPickup

{
	void PickedUp ();
	Item GetItem();
}
