/*
 * Every member besides the empty constructor is inherited from _ServiceAgreements.
 */
using System;

namespace AssetManager.DAL
{
	public class ServiceAgreements : _ServiceAgreements
	{
		public ServiceAgreements()
		{
		
		}
	}
}
