/*
 * Every member but the empty constructor is inherited from _PERSONNELVIEW.
 */
using System;

namespace AssetManager.DAL
{
	public class PERSONNELVIEW : _PERSONNELVIEW
	{
		public PERSONNELVIEW()
		{
		
		}
	}
}
