// Stand-in for SuperSocket.Common (SuperSocket 1.6), written for this project from the calls in src.
using System;

namespace SuperSocket.Common
{
	public static class ArrayExtension
	{
		public static T[] CloneRange<T>(this T[] source, int offset, int length)
		{
			T[] copy = new T[length];
			Array.Copy(source, offset, copy, 0, length);
			return copy;
		}
	}
}
