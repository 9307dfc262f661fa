/*
 * Adds nothing to _LABELS; every member it has comes from the base.
 */
using System;

namespace AssetManager.DAL
{
	public class LABELS : _LABELS
	{
		public LABELS()
		{
		
		}
	}
}
