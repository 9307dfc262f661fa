/*
 * Adds nothing to _SERVICEENTRIESVIEW; its empty constructor only runs the base one.
 */
using System;

namespace AssetManager.DAL
{
	public class SERVICEENTRIESVIEW : _SERVICEENTRIESVIEW
	{
		public SERVICEENTRIESVIEW()
		{
		
		}
	}
}
