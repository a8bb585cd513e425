// Stand-in for the program's Module1, which hands AboutBox its hidden sizes, positions and fonts.
// The stored values are not in the project: every id answers 1, and nothing is decoded.
using System;

internal static class Module1
{
	internal static T Transform1<T>(int id)
	{
		return Placeholder<T>();
	}

	internal static T Transform2<T>(int id)
	{
		return Placeholder<T>();
	}

	internal static T Transform3<T>(int id)
	{
		return Placeholder<T>();
	}

	internal static T Transform4<T>(int id)
	{
		return Placeholder<T>();
	}

	internal static T Transform5<T>(int id)
	{
		return Placeholder<T>();
	}

	private static T Placeholder<T>()
	{
		return (T)Convert.ChangeType(1, typeof(T));
	}
}
