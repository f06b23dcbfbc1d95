/*
 * Holds the text fields of one batch card: caption, name, address, city, state, zip, SSN and date
 * of birth. The constructor assigns every argument through its property setter, and each setter
 * drops null, so a field given null keeps its empty-string default and no getter returns null.
 */
namespace Melromex.UserControls {
	using System.ComponentModel;
	
	public class BatchCardClass {
		private string _name=string.Empty;
		private string _address=string.Empty;
		private string _city=string.Empty;
		private string _state=string.Empty;
		private string _zip=string.Empty;
		private string _ssn=string.Empty;
		private string _dob=string.Empty;
		private string _caption=string.Empty;
		
		/// <summary>
		/// Assigning through the properties rather than the fields keeps the null rule: passing
		/// null for pZip leaves Zip as the empty string.
		/// </summary>
		public BatchCardClass(string pCaption, string pName, string pAddress, string pCity, string pState, string pZip, string pSSN, string pDOB) {
			Caption=pCaption;
			Name=pName;                       
			Address=pAddress;  
			City=pCity;
			Zip=pZip;
			State=pState;
			SSN=pSSN;
			DOB=pDOB;
		}
      
		#region "Properties"
      
		[Bindable(true)]
		public string Name {
			get { return(_name); }
			set {
				// A null value is skipped rather than stored, so the field keeps its previous
				// value, which is initially empty.
				if(value!=null)
				_name=value;
			}
		}
        
		[Bindable(true)]
		public string Address {
			get { return (_address); }
			set {
				if(value!=null)
					_address=value;
			}
		}
        
		[Bindable(true)]
		public string City {
			get { return (_city); }
			set {
				if(value!=null)
					_city=value;
			}
		}
        
		[Bindable(true)]
		public string State {
			get { return (_state); }
			set {
				if(value!=null)
					_state=value;
			}
		}
        
		[Bindable(true)]
		public string Zip {
			get { return (_zip); }
			set {
				if(value!=null)
					_zip=value;
			}
		}
        
		[Bindable(true)]
		public string SSN {
			get { return (_ssn); }
			set {
				if(value!=null)
					_ssn=value;
			}
		}
        
		[Bindable(true)]
		public string DOB {
			get { return (_dob); }
			set {
				if(value!=null)
					_dob=value;
			}
		}
        
		[Bindable(true)]
		public string Caption {
			get { return (_caption); }
			set {
				if(value!=null)
					_caption=value;
			}
		}
		#endregion
	}
}
