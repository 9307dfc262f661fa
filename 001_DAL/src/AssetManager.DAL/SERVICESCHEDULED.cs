/*
 * Every member besides the empty constructor is inherited from _SERVICESCHEDULED.
 */
using System;

namespace AssetManager.DAL
{
	public class SERVICESCHEDULED : _SERVICESCHEDULED
	{
		public SERVICESCHEDULED()
		{
		
		}
	}
}
