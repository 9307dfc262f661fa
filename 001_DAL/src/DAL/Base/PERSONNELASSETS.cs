/*
 * Adds nothing to _PERSONNELASSETS; its empty constructor only runs the base one.
 */
using System;

namespace AssetManager.DAL
{
	public class PERSONNELASSETS : _PERSONNELASSETS
	{
		public PERSONNELASSETS()
		{
		
		}
	}
}
