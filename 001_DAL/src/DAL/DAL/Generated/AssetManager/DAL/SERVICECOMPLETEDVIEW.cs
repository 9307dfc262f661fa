/*
 * Adds nothing to _SERVICECOMPLETEDVIEW; the constructor only runs the base constructor.
 */
using System;

namespace AssetManager.DAL
{
	public class SERVICECOMPLETEDVIEW : _SERVICECOMPLETEDVIEW
	{
		public SERVICECOMPLETEDVIEW()
		{
		
		}
	}
}
