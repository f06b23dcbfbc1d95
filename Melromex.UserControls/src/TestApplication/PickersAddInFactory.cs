/*
 * Maps an add-in name to a type through a lower-cased, ampersand-stripped lookup, then uses
 * reflection to create instances or call public static parameterless methods on that type.
 * GetFactory returns the one instance built in the static constructor. The capability queries go
 * through GetAddInStaticValue, and the boolean ones default to true when no value comes back.
 */
using System;
using System.Drawing;
using System.Reflection;
using Melromex.Interfaces;

namespace Melromex.TestApplication
{
	public class PickersAddInFactory : IMelromexAddInFactory
	{
		private static PickersAddInFactory factory;
		private static string[] handledAddIns;
		
		static PickersAddInFactory()
		{	
			factory = new PickersAddInFactory();
			handledAddIns = new string[]{"Person Search", "Drivers License Search"};
		}
		
		public static IMelromexAddInFactory GetFactory()
		{
			return factory;
		}
		
		private Type GetAddInType(string pAddIn)
		{
			string addIn = "";
			// Lower-casing and dropping "&" make "&Picker" and "PICKER" both match; any other name
			// leaves addIn empty, so null is returned.
			switch(pAddIn.ToLower().Replace("&", ""))
			{
				case "picker":
					addIn = "Melromex.Pickers.testForm";
					break;

			}
			
			if(addIn.Length == 0)
			{
				return null;
			}
			
			// With throwOnError false and ignoreCase true, an unknown type name yields null
			// instead of an exception.
			return Type.GetType(addIn, false, true);
		}
		
		public IMelromexAddIn GetIMelromexAddIn(string pAddIn)
		{
			Type newType = GetAddInType(pAddIn);
			if (newType == null)
				return null;
			
			IMelromexAddIn addIn;

			// The interface is matched by full name, ignoring case; a type without it gives null.
			if(newType.GetInterface("Melromex.Interfaces.IMelromexAddIn", true) != null)
			{
				// The `as` cast turns an instance of another type into null.
				object possibleAddIn = newType.Assembly.CreateInstance(newType.ToString(), true);
				
				addIn = possibleAddIn as IMelromexAddIn;

				return addIn;
			}
			
			return null;
		}
		
		public string[] GetAddInNames()
		{
			return handledAddIns;
		}

		public DragInfo GetSearchTags(string pAddIn)
		{
			object tags = GetAddInStaticValue(pAddIn, "GetSearchTags");
			return tags as DragInfo;	
		}

		
		public bool AccessAllowed(string pAddIn)
		{
			object generic = GetAddInStaticValue(pAddIn, "AccessAllowed");
			// A null here, from an unknown type or absent method, means access is allowed.
			if (generic == null)
				return true;
			return (bool) generic;
		}
		
		public bool AllowFavorites(string pAddIn)
		{
			object generic = GetAddInStaticValue(pAddIn, "AllowFavorites");
			if (generic == null)
				return true;
			return (bool) generic;
		}
		
		public bool CanSendTo(string pAddIn)
		{
			object generic = GetAddInStaticValue(pAddIn, "CanSendTo");
			if (generic == null)
				return true;
			return (bool) generic;
		}
		
		public Image GetLargeToolbarImage(string pAddIn)
		{
			object generic = GetAddInStaticValue(pAddIn, "GetLargeIconName");
			if (generic == null)
				return null;
			// The static method's result is used as a manifest resource name in the executing
			// assembly.
			return Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream(generic as string));
		}
		
		public Image GetSmallToolbarImage(string pAddIn)
		{
			object generic = GetAddInStaticValue(pAddIn, "GetSmallIconName");
			if (generic == null)
				return null;
			return Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream(generic as string));
		}
		
		public object GetAddInStaticValue(string pAddIn, string pMethodName)
		{
			Type newType = GetAddInType(pAddIn);
			if (newType == null)
				return null;

			MethodInfo methodValue = newType.GetMethod(pMethodName);
			if(methodValue != null)
			{
				// Invoke with a null target and no arguments only suits a static method taking no
				// parameters.
				return methodValue.Invoke(null, null);
			}

			return null;
		}
	}
}
