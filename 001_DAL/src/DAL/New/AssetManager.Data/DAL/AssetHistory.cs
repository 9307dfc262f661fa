/*
 * Every member besides the empty constructor is inherited from _AssetHistory.
 */
using System;

namespace AssetManager.DAL
{
	public class AssetHistory : _AssetHistory
	{
		public AssetHistory()
		{
		
		}
	}
}
