/*
 * Every member but the empty constructor is inherited from _LABELVENDORS.
 */
using System;

namespace AssetManager.DAL
{
	public class LABELVENDORS : _LABELVENDORS
	{
		public LABELVENDORS()
		{
		
		}
	}
}
