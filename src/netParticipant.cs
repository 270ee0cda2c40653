/*
 * Holds one participant's text fields and a flag; the constructor starts each at empty or false so
 * none is null.
 */
namespace SelviTec {
	class netParticipant {
		public string callSign;
		public string pName;
		public string serviceDesc;
		public string licExpiration;
		public string detail;
		public bool isNC;
		public string pNotes;

		public netParticipant() {
			callSign = "";
			pName = "";
			serviceDesc = "";
			licExpiration = "";
			detail = "";
			isNC = false;
			pNotes = "";
		}

		/// <summary>
		/// Despite its name, this copies all seven fields from pInfo into this instance rather than
		/// comparing them, and a null pInfo throws.
		/// </summary>
		public void equals(netParticipant pInfo) {
			callSign = pInfo.callSign;
			pName = pInfo.pName;
			serviceDesc = pInfo.serviceDesc;
			licExpiration = pInfo.licExpiration;
			detail = pInfo.detail;
			isNC = pInfo.isNC;
			pNotes = pInfo.pNotes;
		}
    }
}
