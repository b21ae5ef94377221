/*
 * Declares a class with only an empty constructor and no state.
 */
using UnityEngine;

public class SCGenerator
{
	public SCGenerator()
	{

	}
}
