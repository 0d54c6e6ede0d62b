// Stand-in for the maker's SDK jar: vallevo.printer.UPSMessage, the structured carrier message that a UPS
// MaxiCode holds ("[)>" RS "01" GS "96" postal code GS country GS class GS tracking number GS "UPSN" ...).
package vallevo.printer;

public class UPSMessage {
    /** The message as the symbol holds it, where DocumentDPL reads it. */
    final String text;

    /**
     * The fields in the order the message holds them: ship-to postal code (9 digits in the US, else up to 6
     * characters), ISO 3166 country code, UPS class of service, tracking number, UPS shipper number, day of
     * the year of pickup, shipment id, this package's number and the number of packages, weight in pounds,
     * whether the address was validated, and the ship-to address, city and state.
     */
    public UPSMessage(String postalCode, int countryCode, int serviceClass, String trackingNumber,
            String shipperNumber, int julianDay, String shipmentId, int packageNumber, int packageCount, int weight,
            boolean addressValidated, String address, String city, String state) {
        text = String.join(String.valueOf(Document.GS),
                "[)>" + Document.RS + "01", "96" + postalCode, String.format("%03d", countryCode),
                String.format("%03d", serviceClass), trackingNumber, "UPSN", shipperNumber,
                String.format("%03d", julianDay), shipmentId, packageNumber + "/" + packageCount,
                String.valueOf(weight), addressValidated ? "Y" : "N", address, city, state)
                + Document.RS + Document.EOT;
    }
}
