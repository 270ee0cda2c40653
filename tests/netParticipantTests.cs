/*
 * Checks by reflection that each public field of a new netParticipant starts as false or empty,
 * and that equals copies it.
 */
using Xunit;

namespace SelviTec {
	public class netParticipantTests {
		[Fact]
		public void newIsEmptyAndEqualsCopiesEveryField() {
			netParticipant source = new netParticipant();
			netParticipant copy = new netParticipant();
			foreach (var field in typeof(netParticipant).GetFields()) {
				bool isBool = field.FieldType == typeof(bool);
				Assert.Equal(isBool ? false : "", field.GetValue(copy));
				// Using the field's name gives every string field a distinct value.
				field.SetValue(source, isBool ? true : field.Name);
				copy.equals(source);
				Assert.Throws<System.NullReferenceException>(() => copy.equals(null));
				Assert.Equal(field.GetValue(source), field.GetValue(copy));
			}
		}
	}
}
