/*
 * Adds nothing to _LoanAgreements; its empty constructor only runs the base one.
 */
using System;

namespace AssetManager.DAL
{
	public class LoanAgreements : _LoanAgreements
	{
		public LoanAgreements()
		{
		
		}
	}
}
