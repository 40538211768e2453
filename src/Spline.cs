/*
 * Serializable integer-backed enums for choosing a bend axis and a spline marker's kind.
 */
using UnityEngine;
using System;

[System.Serializable]
public enum SplineBendAxis : int {
	x = 0,
	y = 1,
	z = 2,
}

[System.Serializable]
public enum MarkerType : int {
	Smooth = 0,
	Transform = 1,
	Beizer = 2,
	BeizerCorner = 3,
	Corner =4,
}
