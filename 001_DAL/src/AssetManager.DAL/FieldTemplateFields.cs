/*
 * Declares FieldTemplateFields deriving from _FieldTemplateFields, adding only an empty
 * constructor.
 */
using System;

namespace AssetManager.DAL
{
	public class FieldTemplateFields : _FieldTemplateFields
	{
		public FieldTemplateFields()
		{
		
		}
	}
}
