/*
 * Adds nothing to _AssetGroups; all its members come from that base class.
 */
using System;

namespace AssetManager.DAL
{
	public class AssetGroups : _AssetGroups
	{
		public AssetGroups()
		{
		
		}
	}
}
