/*
 * An empty subclass of _Service; the constructor only calls the base constructor.
 */
using System;

namespace AssetManager.DAL
{
	public class Service : _Service
	{
		public Service()
		{
		
		}
	}
}
