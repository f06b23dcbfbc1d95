/*
 * A list of property descriptors that can be looked up by Id or by code.
 */
using System.Collections;

namespace Melromex.Melvino.Api
{
	public interface IPropertyDescriptorCollection : IList
	{
		IPropertyDescriptor GetDescriptorById(int id);
		IPropertyDescriptor GetDescriptorByCode(string code);
	}
}
