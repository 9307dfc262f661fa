/*
 * Declares FieldTemplates deriving from _FieldTemplates, adding only an empty constructor.
 */
using System;

namespace AssetManager.DAL
{
	public class FieldTemplates : _FieldTemplates
	{
		public FieldTemplates()
		{
		
		}
	}
}
