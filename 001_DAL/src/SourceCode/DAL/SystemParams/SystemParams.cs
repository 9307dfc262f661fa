/*
 * Every member besides the empty constructor is inherited from _SystemParams.
 */
using System;

namespace AssetManager.DAL
{
	public class SystemParams : _SystemParams
	{
		public SystemParams()
		{
		
		}
	}
}
