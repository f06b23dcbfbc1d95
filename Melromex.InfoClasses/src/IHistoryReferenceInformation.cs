/*
 * Declares four string getters a history reference exposes: crime category, case name, reference
 * number and dissemination information.
 */
namespace Melromex.InfoClasses
{
  public interface IHistoryReferenceInformation
  {
    string GetCrimeCategory();
    string GetCaseName();
    string GetReferenceNumber();
    string GetDisseminationInformation();
  }
}
