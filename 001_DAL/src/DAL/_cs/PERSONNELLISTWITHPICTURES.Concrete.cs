/*
 * Adds nothing to _PERSONNELLISTWITHPICTURES; every member comes from the base class.
 */
using System;

namespace AssetManager.DAL
{
	public class PERSONNELLISTWITHPICTURES : _PERSONNELLISTWITHPICTURES
	{
		public PERSONNELLISTWITHPICTURES()
		{
		
		}
	}
}
