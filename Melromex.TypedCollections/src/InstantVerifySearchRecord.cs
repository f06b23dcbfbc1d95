using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using ZalsaRen.WebService.WsGateway;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// The identity verification of one person at one address: the outcome of each check, and the
	/// authentication quiz with the answers given to it.
	/// </summary>
	[Serializable()]
	public class InstantVerifySearchRecord : BaseSearchRecord
	{
		public InstantVerifySearchRecord() : base()
		{
			Person = new PersonInfo();
		}

		public InstantVerifySearchRecord(PersonInfo person, AddressInfo address) : base()
		{
			Person = person;
			Address = address;
		}

		public InstantVerifySearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}

		[DragInfo("Person"), NestedType(true), Bindable(true)]
		public PersonInfo Person { get; set; }

		/// <summary>
		/// Sent as the verification id of the first verification request.
		/// </summary>
		public string IDMTransactionId { get; set; }

		/// <summary>
		/// The verification's id returned by the service; the quiz requests send it back.
		/// </summary>
		public string ResponseUniqueId { get; set; }

		[Bindable(true)]
		public bool IdVerified { get; set; }

		[Bindable(true)]
		public bool IdAuthenticated { get; set; }

		[Bindable(true)]
		public bool SsnNameMatch { get; set; }

		[Bindable(true)]
		public bool SsnFormatValid { get; set; }

		[Bindable(true)]
		public bool LastNameMatchesAddress { get; set; }

		[Bindable(true)]
		public bool IsMaildrop { get; set; }

		[Bindable(true)]
		public bool IsHighRisk { get; set; }

		[Bindable(true)]
		public bool IsBusiness { get; set; }

		[Bindable(true)]
		public bool AddressOccupancyVerified { get; set; }

		[Bindable(true)]
		public bool DobVerified { get; set; }

		public bool HasError { get; set; }

		public string ErrorText { get; set; }

		public IVQuiz Quiz { get; set; }

		/// <summary>
		/// One answer per quiz question, in the order of the questions.
		/// </summary>
		public IVQuizAnswer[] Answers { get; set; }
	}
}
