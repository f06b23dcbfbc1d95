/*
 * Declares an empty motor vehicle report class with only a parameterless constructor.
 */
namespace Melromex.TypedCollections
{
	public class MotorVehicleReport
	{
		public MotorVehicleReport(){}
	}
}
