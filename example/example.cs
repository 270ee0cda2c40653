/*
 * Fills a netParticipant from two command-line arguments, copies it via equals, and prints the
 * copy.
 */
#:project ../src/netParticipant.csproj
using SelviTec;

netParticipant source = new netParticipant();
source.callSign = args[0];
source.pName = args[1];
source.isNC = true;
netParticipant copy = new netParticipant();
copy.equals(source);
Console.WriteLine($"{copy.callSign} {copy.pName} isNC={copy.isNC} '{copy.pNotes}'");
