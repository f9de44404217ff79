namespace Common.Shared.Scrapers.Enums.UserInfo;

public enum IdentificationType
{
	/// <summary>
	/// Δεν είναι διαθέσιμη η πληροφορία
	/// </summary>
	NotAvailable,
	/// <summary>
	/// Numbers follow declaration order after NotAvailable at 0, so Passport is 1. The
	/// HellenicArgiculturalGuard spelling is part of the name and must be kept as is where it is
	/// referenced.
	/// </summary>
	Passport,
	WithoutIdentity,
	Police,
	HellenicArgiculturalGuard,
	USASocialSecurityNumber,
	HellenicPolice,
	HellenicArmy,
	PortAuthority,
	HellenicAirForce,
	ForeignersCenter,
	ForeignBirthCertificate,
	HellenicNavy,
	HellenicFireDepartment,
	/// <summary>
	/// Ταξιδιωτικό Έγγραφο
	/// </summary>
	TravelDocument,
	/// <summary>
	/// Μη εγχώρια ταυτότητα
	/// </summary>
	NonNativeIdentity,
	/// <summary>
	/// Ταυτότητα Ε.Ε.
	/// </summary>
	EuropeanUnionIdentity,
	/// <summary>
	/// Ομοιογενής ταυτότητα
	/// </summary>
	HomogenousIdentity,
	/// <summary>
	/// Ταυτότητα χώρας που δεν ανήκει στην Ε.Ε
	/// </summary>
	IdentityForNonEuCountry
}
