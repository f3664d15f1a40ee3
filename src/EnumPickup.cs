/*
 * Names six diamond pickup types, one for each colour.
 */
using UnityEngine;

public enum EnumPickup { RedDiamond, BlueDiamond, PurpleDiamond, GreenDiamon, PinkDiamond, WhiteDiamond }
