/*
 * Defines what one 2026 Form 940 record holds: an interface of nullable properties plus one method
 * that returns a list of strings. It has no logic of its own. Each property carries a DisplayOrder
 * position, an import/export column header, PrintOrder(0) and sample data. Most text fields also
 * carry a MaxLength bound. These attributes are the only rules attached to the values. No property
 * is computed from another, so totals, flags and the four per-state blocks stay consistent only if
 * the code that fills them keeps them so.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DorbeVo.Forms2026;

#region references
using System.Collections.Generic;

using System;
using System.Numerics;
using System.ComponentModel.DataAnnotations;
#endregion

/// <summary>
/// The type-level attributes tag the whole contract with form year 2026, form type and
/// import/export title "940", DisplayOrder(32) and the DataInterface marker. That DisplayOrder is a
/// separate number from the property DisplayOrder values, which start again at 0. Inheriting IId
/// means an implementer must also supply that interface's members. StateFilingList takes no
/// arguments and returns a List&lt;string&gt;. Nothing here fixes what strings it holds or in what
/// order, so callers can rely only on what an implementation documents.
/// </summary>
[DataInterface]
[FormYear(2026)]
[FormType("940")]
[ImportExportTitle("940")]
[DisplayOrder(32)]
public interface I_940: IId
{
	#region methods (1) 

	//Public Methods (1) 
	public List<string> StateFilingList();

	#endregion methods 

	#region properties (289) 

	/// <summary>
	/// Nullable so that an unanswered box (null) stays distinct from an explicit false. This flag
	/// is not tied in code to the per-state credit-reduction blocks further down, so setting it
	/// neither fills nor clears them.
	/// </summary>
	[DisplayOrder(0)]
	[ImportExportColumnName(@"2 If you paid wages in a state that is subject to CREDIT REDUCTION")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Box2_ { get; set; }

	/// <summary>
	/// The TX checkbox sits outside the run of state checkboxes that occupies DisplayOrder 79 to
	/// 130. Its place in any ordered view comes from DisplayOrder(0), not from where it is
	/// declared. It still pairs by suffix with FUTA_taxable_wages_TX_, Reduction_Rate_TX_ and
	/// Credit_Reduction_TX_.
	/// </summary>
	[DisplayOrder(0)]
	[ImportExportColumnName(@"Tx")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? TX_ { get; set; }

	/// <summary>
	/// The multi-state flag and the single-state State_Abbreviation_ are separate members with no
	/// link between them. Any rule that only one of them applies has to be kept by the code that
	/// sets them.
	/// </summary>
	[DisplayOrder(1)]
	[ImportExportColumnName(@"1b If you had to pay state unemployment tax in more than one state, you are a multi-state employer")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Box1b_ { get; set; }

	/// <summary>
	/// Up to 75 characters under MaxLength, and a null value also passes that check. Unlike the ten
	/// payer fields in this interface, it carries no IPayer key, so nothing here maps it to a payer
	/// value.
	/// </summary>
	[DisplayOrder(4)]
	[ImportExportColumnName(@"Trade Name (if any)")]
	[MaxLength(75)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Trade_name_ { get; set; }

	/// <summary>
	/// IPayer("Country") tags this string with the key Country. Foreign_country_name_1 at
	/// DisplayOrder 64 is a separate untagged string with the same 100-character limit, so the two
	/// can hold different values.
	/// </summary>
	[DisplayOrder(5)]
	[IPayer("Country")]
	[ImportExportColumnName(@"Payers Country 1")]
	[MaxLength(100)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string PAYERS_country_1 { get; set; }

	/// <summary>
	/// Limited to 10 characters, twice the 5 allowed for Designee_pin_. No format or digit check is
	/// declared, so any characters within that length pass validation.
	/// </summary>
	[DisplayOrder(6)]
	[ImportExportColumnName(@"Signature Pin")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Signature_PIN_ { get; set; }

	/// <summary>
	/// Stored as a bare nullable flag with no amount beside it. Null, false and true are the three
	/// states a reader must handle.
	/// </summary>
	[DisplayOrder(7)]
	[ImportExportColumnName(@"Box9")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Box9_ { get; set; }

	[DisplayOrder(8)]
	[IPayer("StreetAddress")]
	[ImportExportColumnName(@"Number and Street")]
	[MaxLength(250)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string PAYERS_street_address_1_ { get; set; }

	/// <summary>
	/// The city is capped at 60 characters. For example, a 61-character value fails MaxLength
	/// validation, while null passes.
	/// </summary>
	[DisplayOrder(9)]
	[IPayer("City")]
	[ImportExportColumnName(@"City")]
	[MaxLength(60)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string PAYERS_city_ { get; set; }

	/// <summary>
	/// MaxLength(2) admits a two-letter code: "TX" passes, but "Texas" (5 characters) fails. The
	/// same bound applies to State_Abbreviation_ and Preparer_State_. Nothing checks that the
	/// letters name a real state.
	/// </summary>
	[DisplayOrder(10)]
	[IPayer("State")]
	[ImportExportColumnName(@"State")]
	[MaxLength(2)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string PAYERS_state_ { get; set; }

	/// <summary>
	/// Allows 15 characters, while Preparer_ZIP_code_ allows only 10. A value that fits here can
	/// therefore be too long if copied into the preparer field.
	/// </summary>
	[DisplayOrder(11)]
	[IPayer("PostalCode")]
	[ImportExportColumnName(@"Zip Code")]
	[MaxLength(15)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string PAYERS_postal_code_ { get; set; }

	/// <summary>
	/// Foreign address lines have their own tighter limits (17 here, 16 for the postal code) and no
	/// IPayer key. They are independent of the domestic address fields above and are not checked
	/// against them.
	/// </summary>
	[DisplayOrder(12)]
	[ImportExportColumnName(@"Foreign Province County 1")]
	[MaxLength(17)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Foreign_province_county_1 { get; set; }

	[DisplayOrder(13)]
	[ImportExportColumnName(@"Foreign Postal Code 1")]
	[MaxLength(16)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Foreign_postal_code_1 { get; set; }

	[DisplayOrder(14)]
	[IPayer("StreetAddress2")]
	[ImportExportColumnName(@"Suite or room number")]
	[MaxLength(250)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string PAYERS_street_address_2_ { get; set; }

	/// <summary>
	/// The four return-type flags (amended, successor, no payments, final) are separate nullable
	/// booleans. Any combination can be stored, including several set to true at once.
	/// </summary>
	[DisplayOrder(15)]
	[ImportExportColumnName(@"a. Amended")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Amended_ { get; set; }

	[DisplayOrder(16)]
	[ImportExportColumnName(@"b. Successor Employer")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Successor_employer_ { get; set; }

	/// <summary>
	/// The header text names the year 2026 to match FormYear(2026) on the interface. The property
	/// name repeats that year, so carrying this member to a later form year means renaming it, not
	/// only changing its header.
	/// </summary>
	[DisplayOrder(17)]
	[ImportExportColumnName(@"c. No payments to employees in 2026")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? No_payments_2026_ { get; set; }

	[DisplayOrder(18)]
	[ImportExportColumnName(@"d. Final: Business closed or stopped paying wages")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Final_Business_closed_stopped_paying_wages_ { get; set; }

	/// <summary>
	/// The 3504-agent and other-third-party flags are independent members. Neither clears the other
	/// when set.
	/// </summary>
	[DisplayOrder(19)]
	[ImportExportColumnName(@"Section 3504 Agent")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Section_3504_Agent_ { get; set; }

	[DisplayOrder(20)]
	[ImportExportColumnName(@"Other Third Party")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Other_Third_Party_ { get; set; }

	/// <summary>
	/// A two-character code bounded by MaxLength(2). The header mentions a dropdown, but the
	/// interface declares no list of allowed values, so any two characters pass validation here.
	/// </summary>
	[DisplayOrder(21)]
	[ImportExportColumnName(@"1a. If you had to pay state unemployment tax in one state only, select the correct state from the dropdown.")]
	[MaxLength(2)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string State_Abbreviation_ { get; set; }

	/// <summary>
	/// The exemption-type flags are spread across DisplayOrder 22 to 24 and 70 to 71
	/// (Group_term_life_insurance_, Retirement_Pension_). Ordered views group them by those
	/// numbers, not by declaration.
	/// </summary>
	[DisplayOrder(22)]
	[ImportExportColumnName(@"Fringe Benefits")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Fringe_benefits_ { get; set; }

	[DisplayOrder(23)]
	[ImportExportColumnName(@"Dependent Care")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Dependent_care_ { get; set; }

	/// <summary>
	/// The double trailing underscore keeps this name distinct from the other members. It is the
	/// identifier callers and reflection must use, whatever the header reads.
	/// </summary>
	[DisplayOrder(24)]
	[ImportExportColumnName(@"Other")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Other__ { get; set; }

	/// <summary>
	/// Apply_next_return__ and Send_return_ (DisplayOrder 73) are two separate flags. Both or
	/// neither may be true, and no rule here picks one.
	/// </summary>
	[DisplayOrder(25)]
	[ImportExportColumnName(@"Apply Next Return")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Apply_next_return__ { get; set; }

	/// <summary>
	/// The routing number is kept as text up to 25 characters rather than as a number, so leading
	/// zeros survive. The account number alongside it allows 50 characters.
	/// </summary>
	[DisplayOrder(26)]
	[ImportExportColumnName(@"Routing Number")]
	[MaxLength(25)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Routing_number_ { get; set; }

	/// <summary>
	/// Checking_ and Savings_ (DisplayOrder 74 and 75) are separate flags describing this account.
	/// Nothing ties them to each other or to whether these numbers are filled.
	/// </summary>
	[DisplayOrder(27)]
	[ImportExportColumnName(@"Account Number")]
	[MaxLength(50)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Account_number_ { get; set; }

	/// <summary>
	/// Money fields use decimal?, which keeps exact cents without binary rounding. Null means no
	/// value was entered and differs from 0m. No rounding rule is declared, so extra decimal places
	/// are stored as given.
	/// </summary>
	[DisplayOrder(28)]
	[ImportExportColumnName(@"Payments Exempt From Futatax")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Payments_exempt_from_FUTAtax_ { get; set; }

	/// <summary>
	/// Stored, not computed. If exempt payments and the amount over 7000 change, this subtotal
	/// keeps its old value until the filling code rewrites it.
	/// </summary>
	[DisplayOrder(29)]
	[ImportExportColumnName(@"Subtotal")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Subtotal_ { get; set; }

	/// <summary>
	/// Like every amount here, the taxable total has no declared link to
	/// Total_payments_all_employees_ or Subtotal_. Consistency among them is up to the writer.
	/// </summary>
	[DisplayOrder(30)]
	[ImportExportColumnName(@"Total Taxable Futa Wages")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Total_taxable_FUTA_wages_ { get; set; }

	/// <summary>
	/// Kept as an entered value. Changing Total_taxable_FUTA_wages_ does not update it.
	/// </summary>
	[DisplayOrder(31)]
	[ImportExportColumnName(@"Futa Tax Before Adjustments")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_tax_before_adjustments_ { get; set; }

	/// <summary>
	/// The ALL and SOME adjustment amounts are two independent decimals. Both may be non-null at
	/// once, and no property records which one applies.
	/// </summary>
	[DisplayOrder(32)]
	[ImportExportColumnName(@"If All Of The Taxable Futa Wages")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? If_ALL_of_the_taxable_FUTA_wages_ { get; set; }

	[DisplayOrder(33)]
	[ImportExportColumnName(@"If Some Of The Taxable Futa Wages You Paid")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? If_SOME_of_the_taxable_FUTA_wages_you_paid_ { get; set; }

	/// <summary>
	/// This amount, Total_Credit_Reduction_ (DisplayOrder 62) and the per-state Credit_Reduction_
	/// values are all stored separately. No sum ties them together in this interface.
	/// </summary>
	[DisplayOrder(34)]
	[ImportExportColumnName(@"If Credit Reduction Applies")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? If_credit_reduction_applies_ { get; set; }

	/// <summary>
	/// The after-adjustments total is another stored figure. It does not follow its inputs
	/// automatically.
	/// </summary>
	[DisplayOrder(35)]
	[ImportExportColumnName(@"Total Futa Tax After Adjustments")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Total_FUTA_tax_after_adjustments_ { get; set; }

	/// <summary>
	/// Deposits for the year are recorded independently of the quarterly liability fields and of
	/// Balance_due_.
	/// </summary>
	[DisplayOrder(36)]
	[ImportExportColumnName(@"Futa Tax Deposited For The Year")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_tax_deposited_for_the_year_ { get; set; }

	/// <summary>
	/// Balance_due_ and Overpayment_ are both nullable decimals with no exclusivity rule. Both can
	/// be non-null together, so readers should not infer one from the other being null.
	/// </summary>
	[DisplayOrder(37)]
	[ImportExportColumnName(@"Balance Due")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Balance_due_ { get; set; }

	[DisplayOrder(38)]
	[ImportExportColumnName(@"Overpayment")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Overpayment_ { get; set; }

	/// <summary>
	/// The leading underscore is needed because a C# identifier cannot start with a digit. This
	/// quarter sits at DisplayOrder 39, while the first three quarters sit at 76 to 78, so ordered
	/// views do not list the quarters together.
	/// </summary>
	[DisplayOrder(39)]
	[ImportExportColumnName(@"4Th Quarter")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? _4th_quarter_ { get; set; }

	/// <summary>
	/// The yearly total is not summed from the quarters. With quarters of 10, 20, 30 and 40, this
	/// property still holds whatever was assigned, not 100.
	/// </summary>
	[DisplayOrder(40)]
	[ImportExportColumnName(@"Total Tax Liability Year")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Total_tax_liability_year_ { get; set; }

	/// <summary>
	/// Yes_ and No_ are two booleans rather than one. Both true, both false, or either null are all
	/// representable, and readers must decide how to treat each combination.
	/// </summary>
	[DisplayOrder(41)]
	[ImportExportColumnName(@"Yes")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Yes_ { get; set; }

	[DisplayOrder(42)]
	[ImportExportColumnName(@"No")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? No_ { get; set; }

	/// <summary>
	/// The designee block bounds the name to 35 characters, the phone to 25 and the PIN to 5. A
	/// 6-character PIN fails validation.
	/// </summary>
	[DisplayOrder(43)]
	[ImportExportColumnName(@"Designee Name")]
	[MaxLength(35)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Designee_name { get; set; }

	[DisplayOrder(44)]
	[ImportExportColumnName(@"Designee Phone Number")]
	[MaxLength(25)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Designee_phone_number_ { get; set; }

	[DisplayOrder(45)]
	[ImportExportColumnName(@"Designee Pin")]
	[MaxLength(5)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Designee_pin_ { get; set; }

	/// <summary>
	/// The signer's printed name and title share the 35-character limit used by Designee_name. The
	/// same limit applies to the preparer name and signature.
	/// </summary>
	[DisplayOrder(46)]
	[ImportExportColumnName(@"Print Name Here")]
	[MaxLength(35)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Print_name_here_ { get; set; }

	[DisplayOrder(47)]
	[ImportExportColumnName(@"Print Title Here")]
	[MaxLength(35)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Print_title_here_ { get; set; }

	[DisplayOrder(48)]
	[ImportExportColumnName(@"Best Daytime Phone")]
	[MaxLength(25)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Best_daytime_phone_ { get; set; }

	/// <summary>
	/// A nullable DateTime, so an unsigned return keeps null rather than a default date. Only the
	/// value is stored, with no separate time zone field.
	/// </summary>
	[DisplayOrder(49)]
	[ImportExportColumnName(@"Signature Date")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	DateTime? Signature_date_ { get; set; }

	/// <summary>
	/// The self-employed flag belongs to the preparer section (DisplayOrder 50 to 61). It does not
	/// require the preparer fields to be filled.
	/// </summary>
	[DisplayOrder(50)]
	[ImportExportColumnName(@"Check Selfemployed")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Check_SelfEmployed_ { get; set; }

	[DisplayOrder(51)]
	[ImportExportColumnName(@"Preparer Name")]
	[MaxLength(35)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Preparer_Name_ { get; set; }

	/// <summary>
	/// Bounded to 9 characters. A 9-character identifier fits exactly, and one longer character
	/// fails MaxLength.
	/// </summary>
	[DisplayOrder(52)]
	[ImportExportColumnName(@"Ptin")]
	[MaxLength(9)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string PTIN_ { get; set; }

	[DisplayOrder(53)]
	[ImportExportColumnName(@"Preparer Firm Name")]
	[MaxLength(50)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Preparer_Firm_Name_ { get; set; }

	/// <summary>
	/// Preparer_EIN_ and PAYERS_EIN_ both allow 11 characters. A nine-digit number written with one
	/// hyphen is 10 characters and fits either.
	/// </summary>
	[DisplayOrder(54)]
	[ImportExportColumnName(@"Preparer Ein")]
	[MaxLength(11)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Preparer_EIN_ { get; set; }

	/// <summary>
	/// Only one preparer address line is declared, capped at 35 characters. It is tighter than the
	/// 250 allowed for the payer street lines.
	/// </summary>
	[DisplayOrder(55)]
	[ImportExportColumnName(@"Preparer Address 1")]
	[MaxLength(35)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Preparer_Address_1 { get; set; }

	[DisplayOrder(56)]
	[ImportExportColumnName(@"Preparer City")]
	[MaxLength(50)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Preparer_City_ { get; set; }

	[DisplayOrder(57)]
	[ImportExportColumnName(@"Preparer Signature")]
	[MaxLength(35)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Preparer_Signature_ { get; set; }

	/// <summary>
	/// The preparer date is independent of Signature_date_. Either may be null while the other is
	/// set.
	/// </summary>
	[DisplayOrder(58)]
	[ImportExportColumnName(@"Preparer Date")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	DateTime? Preparer_Date_ { get; set; }

	[DisplayOrder(59)]
	[ImportExportColumnName(@"Preparer Phone Number")]
	[MaxLength(25)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Preparer_Phone_number_ { get; set; }

	/// <summary>
	/// Capped at 10 characters, enough for a nine-digit code with one hyphen, but shorter than the
	/// 15 allowed for PAYERS_postal_code_.
	/// </summary>
	[DisplayOrder(60)]
	[ImportExportColumnName(@"Preparer Zip Code")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Preparer_ZIP_code_ { get; set; }

	[DisplayOrder(61)]
	[ImportExportColumnName(@"Preparer State")]
	[MaxLength(2)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Preparer_State_ { get; set; }

	/// <summary>
	/// This total has no link to the per-state Credit_Reduction_ amounts at DisplayOrder 237 to
	/// 289. Summing them is left to the code that fills the record.
	/// </summary>
	[DisplayOrder(62)]
	[ImportExportColumnName(@"Total Credit Reduction")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Total_Credit_Reduction_ { get; set; }

	/// <summary>
	/// IPayer("Name") tags the legal name. Its DisplayOrder of 63 places it after the address
	/// fields in ordered views even though it is the primary identity field.
	/// </summary>
	[DisplayOrder(63)]
	[IPayer("Name")]
	[ImportExportColumnName(@"Name (Not your trade name)")]
	[MaxLength(250)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string PAYERS_Name_ { get; set; }

	[DisplayOrder(64)]
	[ImportExportColumnName(@"Foreign Country Name 1")]
	[MaxLength(100)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Foreign_country_name_1 { get; set; }

	/// <summary>
	/// Email is bounded by length only (250). No format attribute is declared, so any text of that
	/// length passes.
	/// </summary>
	[DisplayOrder(65)]
	[IPayer("Email")]
	[ImportExportColumnName(@"Payers Email")]
	[MaxLength(250)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string PAYERS_email_ { get; set; }

	/// <summary>
	/// The only member marked [Required]. Validation with DataAnnotations fails when it is null,
	/// empty or whitespace, and also when it exceeds 25 characters, while every other field may
	/// stay null.
	/// </summary>
	[DisplayOrder(66)]
	[IPayer("PhoneNumber")]
	[ImportExportColumnName(@"Payers Phone")]
	[MaxLength(25)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	[Required]
	string PAYERS_phone_ { get; set; }

	/// <summary>
	/// IPayer("TinNumber") tags the EIN, but it is not [Required]. A record can pass validation
	/// with no EIN while failing for a missing phone.
	/// </summary>
	[DisplayOrder(67)]
	[IPayer("TinNumber")]
	[ImportExportColumnName(@"Employer Identification Number (EIN)")]
	[MaxLength(11)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string PAYERS_EIN_ { get; set; }

	/// <summary>
	/// A standalone nullable flag. No other member depends on it.
	/// </summary>
	[DisplayOrder(68)]
	[ImportExportColumnName(@"Cpeo")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? CPEO_ { get; set; }

	/// <summary>
	/// The line-3 amount is entered directly. No other property is computed from it here.
	/// </summary>
	[DisplayOrder(69)]
	[ImportExportColumnName(@"3 Total Payments All Employees")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Total_payments_all_employees_ { get; set; }

	[DisplayOrder(70)]
	[ImportExportColumnName(@"Group Term Life Insurance")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Group_term_life_insurance_ { get; set; }

	[DisplayOrder(71)]
	[ImportExportColumnName(@"Retirement Pension")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Retirement_Pension_ { get; set; }

	/// <summary>
	/// The number 7000 appears only in the name and header. Nothing in this interface applies that
	/// figure, so this field holds whatever excess amount the writer supplies.
	/// </summary>
	[DisplayOrder(72)]
	[ImportExportColumnName(@"Total Payments In Excess 7000")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Total_payments_in_excess_7000_ { get; set; }

	[DisplayOrder(73)]
	[ImportExportColumnName(@"Send Return")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Send_return_ { get; set; }

	[DisplayOrder(74)]
	[ImportExportColumnName(@"Checking")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Checking_ { get; set; }

	[DisplayOrder(75)]
	[ImportExportColumnName(@"Savings")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? Savings_ { get; set; }

	/// <summary>
	/// The first three quarters sit at DisplayOrder 76 to 78. They need the same leading underscore
	/// as the fourth because identifiers cannot start with a digit.
	/// </summary>
	[DisplayOrder(76)]
	[ImportExportColumnName(@"1St Quarter")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? _1st_quarter_ { get; set; }

	[DisplayOrder(77)]
	[ImportExportColumnName(@"2Nd Quarter")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? _2nd_quarter_ { get; set; }

	[DisplayOrder(78)]
	[ImportExportColumnName(@"3Rd Quarter")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? _3rd_quarter_ { get; set; }

	/// <summary>
	/// The state checkboxes run from NC at DisplayOrder 79 through AK at 130, in declaration order
	/// rather than alphabetical order. Each is a nullable flag whose two-letter suffix links it to
	/// the three later per-state blocks.
	/// </summary>
	[DisplayOrder(79)]
	[ImportExportColumnName(@"Nc")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? NC_ { get; set; }

	[DisplayOrder(80)]
	[ImportExportColumnName(@"Al")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? AL_ { get; set; }

	[DisplayOrder(81)]
	[ImportExportColumnName(@"Ar")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? AR_ { get; set; }

	[DisplayOrder(82)]
	[ImportExportColumnName(@"Az")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? AZ_ { get; set; }

	[DisplayOrder(83)]
	[ImportExportColumnName(@"Ca")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? CA_ { get; set; }

	[DisplayOrder(84)]
	[ImportExportColumnName(@"Co")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? CO_ { get; set; }

	[DisplayOrder(85)]
	[ImportExportColumnName(@"Ct")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? CT_ { get; set; }

	[DisplayOrder(86)]
	[ImportExportColumnName(@"Dc")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? DC_ { get; set; }

	[DisplayOrder(87)]
	[ImportExportColumnName(@"De")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? DE_ { get; set; }

	[DisplayOrder(88)]
	[ImportExportColumnName(@"Fl")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? FL_ { get; set; }

	[DisplayOrder(89)]
	[ImportExportColumnName(@"Ga")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? GA_ { get; set; }

	[DisplayOrder(90)]
	[ImportExportColumnName(@"Hi")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? HI_ { get; set; }

	[DisplayOrder(91)]
	[ImportExportColumnName(@"Ia")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? IA_ { get; set; }

	[DisplayOrder(92)]
	[ImportExportColumnName(@"Id")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? ID_ { get; set; }

	[DisplayOrder(93)]
	[ImportExportColumnName(@"Il")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? IL_ { get; set; }

	[DisplayOrder(94)]
	[ImportExportColumnName(@"In")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? IN_ { get; set; }

	[DisplayOrder(95)]
	[ImportExportColumnName(@"Ks")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? KS_ { get; set; }

	[DisplayOrder(96)]
	[ImportExportColumnName(@"Ky")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? KY_ { get; set; }

	[DisplayOrder(97)]
	[ImportExportColumnName(@"La")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? LA_ { get; set; }

	/// <summary>
	/// Suffixes such as MA, MD and ME differ by one letter. Code that builds member names from a
	/// state code must match the exact upper-case suffix and trailing underscore used here.
	/// </summary>
	[DisplayOrder(98)]
	[ImportExportColumnName(@"Ma")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? MA_ { get; set; }

	[DisplayOrder(99)]
	[ImportExportColumnName(@"Md")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? MD_ { get; set; }

	[DisplayOrder(100)]
	[ImportExportColumnName(@"Me")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? ME_ { get; set; }

	[DisplayOrder(101)]
	[ImportExportColumnName(@"Mi")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? MI_ { get; set; }

	[DisplayOrder(102)]
	[ImportExportColumnName(@"Mn")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? MN_ { get; set; }

	[DisplayOrder(103)]
	[ImportExportColumnName(@"Mo")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? MO_ { get; set; }

	[DisplayOrder(104)]
	[ImportExportColumnName(@"Ms")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? MS_ { get; set; }

	[DisplayOrder(105)]
	[ImportExportColumnName(@"Mt")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? MT_ { get; set; }

	[DisplayOrder(106)]
	[ImportExportColumnName(@"Nd")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? ND_ { get; set; }

	[DisplayOrder(107)]
	[ImportExportColumnName(@"Ne")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? NE_ { get; set; }

	[DisplayOrder(108)]
	[ImportExportColumnName(@"Nh")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? NH_ { get; set; }

	[DisplayOrder(109)]
	[ImportExportColumnName(@"Nj")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? NJ_ { get; set; }

	[DisplayOrder(110)]
	[ImportExportColumnName(@"Nm")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? NM_ { get; set; }

	[DisplayOrder(111)]
	[ImportExportColumnName(@"Nv")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? NV_ { get; set; }

	[DisplayOrder(112)]
	[ImportExportColumnName(@"Ny")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? NY_ { get; set; }

	[DisplayOrder(113)]
	[ImportExportColumnName(@"Oh")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? OH_ { get; set; }

	[DisplayOrder(114)]
	[ImportExportColumnName(@"Ok")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? OK_ { get; set; }

	[DisplayOrder(115)]
	[ImportExportColumnName(@"Or")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? OR_ { get; set; }

	[DisplayOrder(116)]
	[ImportExportColumnName(@"Pa")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? PA_ { get; set; }

	[DisplayOrder(117)]
	[ImportExportColumnName(@"Ri")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? RI_ { get; set; }

	[DisplayOrder(118)]
	[ImportExportColumnName(@"Sc")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? SC_ { get; set; }

	[DisplayOrder(119)]
	[ImportExportColumnName(@"Sd")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? SD_ { get; set; }

	[DisplayOrder(120)]
	[ImportExportColumnName(@"Tn")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? TN_ { get; set; }

	[DisplayOrder(121)]
	[ImportExportColumnName(@"Ut")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? UT_ { get; set; }

	[DisplayOrder(122)]
	[ImportExportColumnName(@"Va")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? VA_ { get; set; }

	[DisplayOrder(123)]
	[ImportExportColumnName(@"Vt")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? VT_ { get; set; }

	[DisplayOrder(124)]
	[ImportExportColumnName(@"Wa")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? WA_ { get; set; }

	[DisplayOrder(125)]
	[ImportExportColumnName(@"Wi")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? WI_ { get; set; }

	[DisplayOrder(126)]
	[ImportExportColumnName(@"Wv")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? WV_ { get; set; }

	[DisplayOrder(127)]
	[ImportExportColumnName(@"Wy")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? WY_ { get; set; }

	/// <summary>
	/// PR_ and VI_ at DisplayOrder 128 and 129 come after WY_ and before AK_. Code that walks the
	/// checkboxes by DisplayOrder sees them in that order.
	/// </summary>
	[DisplayOrder(128)]
	[ImportExportColumnName(@"Pr")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? PR_ { get; set; }

	[DisplayOrder(129)]
	[ImportExportColumnName(@"Vi")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? VI_ { get; set; }

	/// <summary>
	/// AK_ closes the checkbox run at DisplayOrder 130. The wage block that follows opens with AK
	/// at 131.
	/// </summary>
	[DisplayOrder(130)]
	[ImportExportColumnName(@"Ak")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? AK_ { get; set; }

	/// <summary>
	/// The taxable-wage block runs from AK at 131 to VI at 183, one nullable decimal per suffix. It
	/// is not linked to the matching checkbox, so a wage can be stored for a suffix whose box is
	/// false or null.
	/// </summary>
	[DisplayOrder(131)]
	[ImportExportColumnName(@"Futa Taxable Wages Ak")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_AK_ { get; set; }

	[DisplayOrder(132)]
	[ImportExportColumnName(@"Futa Taxable Wages Al")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_AL_ { get; set; }

	[DisplayOrder(133)]
	[ImportExportColumnName(@"Futa Taxable Wages Ar")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_AR_ { get; set; }

	[DisplayOrder(134)]
	[ImportExportColumnName(@"Futa Taxable Wages Az")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_AZ_ { get; set; }

	[DisplayOrder(135)]
	[ImportExportColumnName(@"Futa Taxable Wages Ca")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_CA_ { get; set; }

	[DisplayOrder(136)]
	[ImportExportColumnName(@"Futa Taxable Wages Co")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_CO_ { get; set; }

	[DisplayOrder(137)]
	[ImportExportColumnName(@"Futa Taxable Wages Ct")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_CT_ { get; set; }

	[DisplayOrder(138)]
	[ImportExportColumnName(@"Futa Taxable Wages Dc")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_DC_ { get; set; }

	[DisplayOrder(139)]
	[ImportExportColumnName(@"Futa Taxable Wages De")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_DE_ { get; set; }

	[DisplayOrder(140)]
	[ImportExportColumnName(@"Futa Taxable Wages Fl")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_FL_ { get; set; }

	[DisplayOrder(141)]
	[ImportExportColumnName(@"Futa Taxable Wages Ga")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_GA_ { get; set; }

	[DisplayOrder(142)]
	[ImportExportColumnName(@"Futa Taxable Wages Hi")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_HI_ { get; set; }

	[DisplayOrder(143)]
	[ImportExportColumnName(@"Futa Taxable Wages Ia")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_IA_ { get; set; }

	[DisplayOrder(144)]
	[ImportExportColumnName(@"Futa Taxable Wages Id")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_ID_ { get; set; }

	[DisplayOrder(145)]
	[ImportExportColumnName(@"Futa Taxable Wages Il")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_IL_ { get; set; }

	[DisplayOrder(146)]
	[ImportExportColumnName(@"Futa Taxable Wages In")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_IN_ { get; set; }

	[DisplayOrder(147)]
	[ImportExportColumnName(@"Futa Taxable Wages Ks")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_KS_ { get; set; }

	/// <summary>
	/// LA sits at 148 and KY at 149 in this block. Pair members across blocks by their suffix, not
	/// by a fixed DisplayOrder gap: AL sits at 132, 185 and 238 (steps of 53), but LA sits at 148
	/// and 202.
	/// </summary>
	[DisplayOrder(148)]
	[ImportExportColumnName(@"Futa Taxable Wages La")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_LA_ { get; set; }

	[DisplayOrder(149)]
	[ImportExportColumnName(@"Futa Taxable Wages Ky")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_KY_ { get; set; }

	[DisplayOrder(150)]
	[ImportExportColumnName(@"Futa Taxable Wages Ma")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_MA_ { get; set; }

	[DisplayOrder(151)]
	[ImportExportColumnName(@"Futa Taxable Wages Md")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_MD_ { get; set; }

	[DisplayOrder(152)]
	[ImportExportColumnName(@"Futa Taxable Wages Me")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_ME_ { get; set; }

	[DisplayOrder(153)]
	[ImportExportColumnName(@"Futa Taxable Wages Mi")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_MI_ { get; set; }

	[DisplayOrder(154)]
	[ImportExportColumnName(@"Futa Taxable Wages Mn")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_MN_ { get; set; }

	[DisplayOrder(155)]
	[ImportExportColumnName(@"Futa Taxable Wages Mo")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_MO_ { get; set; }

	[DisplayOrder(156)]
	[ImportExportColumnName(@"Futa Taxable Wages Ms")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_MS_ { get; set; }

	[DisplayOrder(157)]
	[ImportExportColumnName(@"Futa Taxable Wages Mt")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_MT_ { get; set; }

	[DisplayOrder(158)]
	[ImportExportColumnName(@"Futa Taxable Wages Nc")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_NC_ { get; set; }

	[DisplayOrder(159)]
	[ImportExportColumnName(@"Futa Taxable Wages Nd")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_ND_ { get; set; }

	[DisplayOrder(160)]
	[ImportExportColumnName(@"Futa Taxable Wages Ne")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_NE_ { get; set; }

	[DisplayOrder(161)]
	[ImportExportColumnName(@"Futa Taxable Wages Nh")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_NH_ { get; set; }

	[DisplayOrder(162)]
	[ImportExportColumnName(@"Futa Taxable Wages Nj")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_NJ_ { get; set; }

	[DisplayOrder(163)]
	[ImportExportColumnName(@"Futa Taxable Wages Nm")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_NM_ { get; set; }

	[DisplayOrder(164)]
	[ImportExportColumnName(@"Futa Taxable Wages Nv")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_NV_ { get; set; }

	[DisplayOrder(165)]
	[ImportExportColumnName(@"Futa Taxable Wages Ny")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_NY_ { get; set; }

	[DisplayOrder(166)]
	[ImportExportColumnName(@"Futa Taxable Wages Oh")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_OH_ { get; set; }

	[DisplayOrder(167)]
	[ImportExportColumnName(@"Futa Taxable Wages Ok")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_OK_ { get; set; }

	[DisplayOrder(168)]
	[ImportExportColumnName(@"Futa Taxable Wages Or")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_OR_ { get; set; }

	[DisplayOrder(169)]
	[ImportExportColumnName(@"Futa Taxable Wages Pa")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_PA_ { get; set; }

	[DisplayOrder(170)]
	[ImportExportColumnName(@"Futa Taxable Wages Ri")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_RI_ { get; set; }

	[DisplayOrder(171)]
	[ImportExportColumnName(@"Futa Taxable Wages Sc")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_SC_ { get; set; }

	[DisplayOrder(172)]
	[ImportExportColumnName(@"Futa Taxable Wages Sd")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_SD_ { get; set; }

	[DisplayOrder(173)]
	[ImportExportColumnName(@"Futa Taxable Wages Tn")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_TN_ { get; set; }

	/// <summary>
	/// The TX wage amount at 174 pairs with TX_ at DisplayOrder 0, the one checkbox outside the 79
	/// to 130 run.
	/// </summary>
	[DisplayOrder(174)]
	[ImportExportColumnName(@"Futa Taxable Wages Tx")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_TX_ { get; set; }

	[DisplayOrder(175)]
	[ImportExportColumnName(@"Futa Taxable Wages Ut")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_UT_ { get; set; }

	[DisplayOrder(176)]
	[ImportExportColumnName(@"Futa Taxable Wages Va")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_VA_ { get; set; }

	[DisplayOrder(177)]
	[ImportExportColumnName(@"Futa Taxable Wages Vt")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_VT_ { get; set; }

	[DisplayOrder(178)]
	[ImportExportColumnName(@"Futa Taxable Wages Wa")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_WA_ { get; set; }

	[DisplayOrder(179)]
	[ImportExportColumnName(@"Futa Taxable Wages Wi")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_WI_ { get; set; }

	[DisplayOrder(180)]
	[ImportExportColumnName(@"Futa Taxable Wages Wv")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_WV_ { get; set; }

	[DisplayOrder(181)]
	[ImportExportColumnName(@"Futa Taxable Wages Wy")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_WY_ { get; set; }

	/// <summary>
	/// Wage amounts for PR and VI close the block at 182 and 183, just before the reduction rates
	/// begin at 184.
	/// </summary>
	[DisplayOrder(182)]
	[ImportExportColumnName(@"Futa Taxable Wages Pr")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_PR_ { get; set; }

	[DisplayOrder(183)]
	[ImportExportColumnName(@"Futa Taxable Wages Vi")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? FUTA_taxable_wages_VI_ { get; set; }

	/// <summary>
	/// Reduction rates are strings of at most 10 characters, not decimals. "0.003" (5 characters)
	/// fits, but the text must be parsed before any arithmetic, and a non-numeric entry would still
	/// pass MaxLength.
	/// </summary>
	[DisplayOrder(184)]
	[ImportExportColumnName(@"Reduction Rate Ak")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_AK_ { get; set; }

	[DisplayOrder(185)]
	[ImportExportColumnName(@"Reduction Rate Al")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_AL_ { get; set; }

	[DisplayOrder(186)]
	[ImportExportColumnName(@"Reduction Rate Ar")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_AR_ { get; set; }

	[DisplayOrder(187)]
	[ImportExportColumnName(@"Reduction Rate Az")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_AZ_ { get; set; }

	[DisplayOrder(188)]
	[ImportExportColumnName(@"Reduction Rate Ca")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_CA_ { get; set; }

	[DisplayOrder(189)]
	[ImportExportColumnName(@"Reduction Rate Co")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_CO_ { get; set; }

	[DisplayOrder(190)]
	[ImportExportColumnName(@"Reduction Rate Ct")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_CT_ { get; set; }

	[DisplayOrder(191)]
	[ImportExportColumnName(@"Reduction Rate Dc")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_DC_ { get; set; }

	[DisplayOrder(192)]
	[ImportExportColumnName(@"Reduction Rate De")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_DE_ { get; set; }

	[DisplayOrder(193)]
	[ImportExportColumnName(@"Reduction Rate Fl")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_FL_ { get; set; }

	[DisplayOrder(194)]
	[ImportExportColumnName(@"Reduction Rate Ga")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_GA_ { get; set; }

	[DisplayOrder(195)]
	[ImportExportColumnName(@"Reduction Rate Hi")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_HI_ { get; set; }

	[DisplayOrder(196)]
	[ImportExportColumnName(@"Reduction Rate Ia")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_IA_ { get; set; }

	[DisplayOrder(197)]
	[ImportExportColumnName(@"Reduction Rate Id")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_ID_ { get; set; }

	[DisplayOrder(198)]
	[ImportExportColumnName(@"Reduction Rate Il")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_IL_ { get; set; }

	[DisplayOrder(199)]
	[ImportExportColumnName(@"Reduction Rate In")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_IN_ { get; set; }

	[DisplayOrder(200)]
	[ImportExportColumnName(@"Reduction Rate Ks")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_KS_ { get; set; }

	[DisplayOrder(201)]
	[ImportExportColumnName(@"Reduction Rate Ky")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_KY_ { get; set; }

	/// <summary>
	/// The LA rate sits at 202 while the LA wage sits at 148, a gap of 54 rather than 53. This is
	/// why matching must go through the suffix.
	/// </summary>
	[DisplayOrder(202)]
	[ImportExportColumnName(@"Reduction Rate La")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_LA_ { get; set; }

	[DisplayOrder(203)]
	[ImportExportColumnName(@"Reduction Rate Ma")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_MA_ { get; set; }

	[DisplayOrder(204)]
	[ImportExportColumnName(@"Reduction Rate Md")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_MD_ { get; set; }

	[DisplayOrder(205)]
	[ImportExportColumnName(@"Reduction Rate Me")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_ME_ { get; set; }

	[DisplayOrder(206)]
	[ImportExportColumnName(@"Reduction Rate Mi")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_MI_ { get; set; }

	[DisplayOrder(207)]
	[ImportExportColumnName(@"Reduction Rate Mn")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_MN_ { get; set; }

	[DisplayOrder(208)]
	[ImportExportColumnName(@"Reduction Rate Mo")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_MO_ { get; set; }

	[DisplayOrder(209)]
	[ImportExportColumnName(@"Reduction Rate Ms")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_MS_ { get; set; }

	[DisplayOrder(210)]
	[ImportExportColumnName(@"Reduction Rate Mt")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_MT_ { get; set; }

	[DisplayOrder(211)]
	[ImportExportColumnName(@"Reduction Rate Nc")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_NC_ { get; set; }

	[DisplayOrder(212)]
	[ImportExportColumnName(@"Reduction Rate Nd")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_ND_ { get; set; }

	[DisplayOrder(213)]
	[ImportExportColumnName(@"Reduction Rate Ne")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_NE_ { get; set; }

	[DisplayOrder(214)]
	[ImportExportColumnName(@"Reduction Rate Nh")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_NH_ { get; set; }

	[DisplayOrder(215)]
	[ImportExportColumnName(@"Reduction Rate Nj")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_NJ_ { get; set; }

	[DisplayOrder(216)]
	[ImportExportColumnName(@"Reduction Rate Nm")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_NM_ { get; set; }

	[DisplayOrder(217)]
	[ImportExportColumnName(@"Reduction Rate Nv")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_NV_ { get; set; }

	[DisplayOrder(218)]
	[ImportExportColumnName(@"Reduction Rate Ny")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_NY_ { get; set; }

	[DisplayOrder(219)]
	[ImportExportColumnName(@"Reduction Rate Oh")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_OH_ { get; set; }

	[DisplayOrder(220)]
	[ImportExportColumnName(@"Reduction Rate Ok")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_OK_ { get; set; }

	[DisplayOrder(221)]
	[ImportExportColumnName(@"Reduction Rate Or")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_OR_ { get; set; }

	[DisplayOrder(222)]
	[ImportExportColumnName(@"Reduction Rate Pa")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_PA_ { get; set; }

	[DisplayOrder(223)]
	[ImportExportColumnName(@"Reduction Rate Ri")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_RI_ { get; set; }

	[DisplayOrder(224)]
	[ImportExportColumnName(@"Reduction Rate Sc")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_SC_ { get; set; }

	[DisplayOrder(225)]
	[ImportExportColumnName(@"Reduction Rate Sd")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_SD_ { get; set; }

	[DisplayOrder(226)]
	[ImportExportColumnName(@"Reduction Rate Tn")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_TN_ { get; set; }

	[DisplayOrder(227)]
	[ImportExportColumnName(@"Reduction Rate Ut")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_UT_ { get; set; }

	/// <summary>
	/// The TX rate at 228 follows UT at 227. Ordered views list these two in that sequence within
	/// the rate block.
	/// </summary>
	[DisplayOrder(228)]
	[ImportExportColumnName(@"Reduction Rate Tx")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_TX_ { get; set; }

	[DisplayOrder(229)]
	[ImportExportColumnName(@"Reduction Rate Va")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_VA_ { get; set; }

	[DisplayOrder(230)]
	[ImportExportColumnName(@"Reduction Rate Vt")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_VT_ { get; set; }

	[DisplayOrder(231)]
	[ImportExportColumnName(@"Reduction Rate Wa")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_WA_ { get; set; }

	[DisplayOrder(232)]
	[ImportExportColumnName(@"Reduction Rate Wi")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_WI_ { get; set; }

	[DisplayOrder(233)]
	[ImportExportColumnName(@"Reduction Rate Wv")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_WV_ { get; set; }

	[DisplayOrder(234)]
	[ImportExportColumnName(@"Reduction Rate Wy")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_WY_ { get; set; }

	[DisplayOrder(235)]
	[ImportExportColumnName(@"Reduction Rate Pr")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_PR_ { get; set; }

	/// <summary>
	/// The VI rate at 236 ends the rate block. The credit-reduction amounts start at 237.
	/// </summary>
	[DisplayOrder(236)]
	[ImportExportColumnName(@"Reduction Rate Vi")]
	[MaxLength(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	string Reduction_Rate_VI_ { get; set; }

	/// <summary>
	/// Credit_Reduction_ amounts are stored decimals with no arithmetic linking them to the wage
	/// and rate of the same suffix. Any code that does derive one must first parse the rate: for
	/// example, "0.006" becomes 0.006m, which gives 60 on 10000 of wages.
	/// </summary>
	[DisplayOrder(237)]
	[ImportExportColumnName(@"Credit Reduction Ak")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_AK_ { get; set; }

	[DisplayOrder(238)]
	[ImportExportColumnName(@"Credit Reduction Al")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_AL_ { get; set; }

	[DisplayOrder(239)]
	[ImportExportColumnName(@"Credit Reduction Ar")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_AR_ { get; set; }

	[DisplayOrder(240)]
	[ImportExportColumnName(@"Credit Reduction Az")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_AZ_ { get; set; }

	[DisplayOrder(241)]
	[ImportExportColumnName(@"Credit Reduction Ca")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_CA_ { get; set; }

	[DisplayOrder(242)]
	[ImportExportColumnName(@"Credit Reduction Co")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_CO_ { get; set; }

	[DisplayOrder(243)]
	[ImportExportColumnName(@"Credit Reduction Ct")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_CT_ { get; set; }

	[DisplayOrder(244)]
	[ImportExportColumnName(@"Credit Reduction Dc")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_DC_ { get; set; }

	[DisplayOrder(245)]
	[ImportExportColumnName(@"Credit Reduction De")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_DE_ { get; set; }

	[DisplayOrder(246)]
	[ImportExportColumnName(@"Credit Reduction Fl")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_FL_ { get; set; }

	[DisplayOrder(247)]
	[ImportExportColumnName(@"Credit Reduction Ga")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_GA_ { get; set; }

	[DisplayOrder(248)]
	[ImportExportColumnName(@"Credit Reduction Hi")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_HI_ { get; set; }

	[DisplayOrder(249)]
	[ImportExportColumnName(@"Credit Reduction Ia")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_IA_ { get; set; }

	[DisplayOrder(250)]
	[ImportExportColumnName(@"Credit Reduction Id")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_ID_ { get; set; }

	[DisplayOrder(251)]
	[ImportExportColumnName(@"Credit Reduction Il")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_IL_ { get; set; }

	[DisplayOrder(252)]
	[ImportExportColumnName(@"Credit Reduction In")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_IN_ { get; set; }

	[DisplayOrder(253)]
	[ImportExportColumnName(@"Credit Reduction Ks")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_KS_ { get; set; }

	[DisplayOrder(254)]
	[ImportExportColumnName(@"Credit Reduction Ky")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_KY_ { get; set; }

	/// <summary>
	/// Credit amounts for KY and LA sit at 254 and 255 in alphabetical order, unlike the wage block
	/// where LA comes first.
	/// </summary>
	[DisplayOrder(255)]
	[ImportExportColumnName(@"Credit Reduction La")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_LA_ { get; set; }

	[DisplayOrder(256)]
	[ImportExportColumnName(@"Credit Reduction Ma")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_MA_ { get; set; }

	[DisplayOrder(257)]
	[ImportExportColumnName(@"Credit Reduction Md")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_MD_ { get; set; }

	[DisplayOrder(258)]
	[ImportExportColumnName(@"Credit Reduction Me")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_ME_ { get; set; }

	[DisplayOrder(259)]
	[ImportExportColumnName(@"Credit Reduction Mi")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_MI_ { get; set; }

	[DisplayOrder(260)]
	[ImportExportColumnName(@"Credit Reduction Mn")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_MN_ { get; set; }

	[DisplayOrder(261)]
	[ImportExportColumnName(@"Credit Reduction Mo")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_MO_ { get; set; }

	[DisplayOrder(262)]
	[ImportExportColumnName(@"Credit Reduction Ms")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_MS_ { get; set; }

	[DisplayOrder(263)]
	[ImportExportColumnName(@"Credit Reduction Mt")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_MT_ { get; set; }

	[DisplayOrder(264)]
	[ImportExportColumnName(@"Credit Reduction Nc")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_NC_ { get; set; }

	[DisplayOrder(265)]
	[ImportExportColumnName(@"Credit Reduction Nd")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_ND_ { get; set; }

	[DisplayOrder(266)]
	[ImportExportColumnName(@"Credit Reduction Ne")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_NE_ { get; set; }

	[DisplayOrder(267)]
	[ImportExportColumnName(@"Credit Reduction Nh")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_NH_ { get; set; }

	[DisplayOrder(268)]
	[ImportExportColumnName(@"Credit Reduction Nj")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_NJ_ { get; set; }

	[DisplayOrder(269)]
	[ImportExportColumnName(@"Credit Reduction Nm")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_NM_ { get; set; }

	[DisplayOrder(270)]
	[ImportExportColumnName(@"Credit Reduction Nv")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_NV_ { get; set; }

	[DisplayOrder(271)]
	[ImportExportColumnName(@"Credit Reduction Ny")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_NY_ { get; set; }

	[DisplayOrder(272)]
	[ImportExportColumnName(@"Credit Reduction Oh")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_OH_ { get; set; }

	[DisplayOrder(273)]
	[ImportExportColumnName(@"Credit Reduction Ok")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_OK_ { get; set; }

	[DisplayOrder(274)]
	[ImportExportColumnName(@"Credit Reduction Or")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_OR_ { get; set; }

	[DisplayOrder(275)]
	[ImportExportColumnName(@"Credit Reduction Pa")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_PA_ { get; set; }

	[DisplayOrder(276)]
	[ImportExportColumnName(@"Credit Reduction Ri")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_RI_ { get; set; }

	[DisplayOrder(277)]
	[ImportExportColumnName(@"Credit Reduction Sc")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_SC_ { get; set; }

	[DisplayOrder(278)]
	[ImportExportColumnName(@"Credit Reduction Sd")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_SD_ { get; set; }

	[DisplayOrder(279)]
	[ImportExportColumnName(@"Credit Reduction Tn")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_TN_ { get; set; }

	/// <summary>
	/// The TX credit at 280 sits between TN and UT here, whereas the TX rate follows UT. Only the
	/// suffix reliably identifies the state.
	/// </summary>
	[DisplayOrder(280)]
	[ImportExportColumnName(@"Credit Reduction Tx")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_TX_ { get; set; }

	[DisplayOrder(281)]
	[ImportExportColumnName(@"Credit Reduction Ut")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_UT_ { get; set; }

	[DisplayOrder(282)]
	[ImportExportColumnName(@"Credit Reduction Va")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_VA_ { get; set; }

	[DisplayOrder(283)]
	[ImportExportColumnName(@"Credit Reduction Vt")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_VT_ { get; set; }

	[DisplayOrder(284)]
	[ImportExportColumnName(@"Credit Reduction Wa")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_WA_ { get; set; }

	[DisplayOrder(285)]
	[ImportExportColumnName(@"Credit Reduction Wi")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_WI_ { get; set; }

	[DisplayOrder(286)]
	[ImportExportColumnName(@"Credit Reduction Wv")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_WV_ { get; set; }

	[DisplayOrder(287)]
	[ImportExportColumnName(@"Credit Reduction Wy")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_WY_ { get; set; }

	[DisplayOrder(288)]
	[ImportExportColumnName(@"Credit Reduction Pr")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_PR_ { get; set; }

	/// <summary>
	/// VI at DisplayOrder 289 is the highest position and the last declared property. Adding a
	/// member after it means picking a new DisplayOrder above 289 to keep it at the end.
	/// </summary>
	[DisplayOrder(289)]
	[ImportExportColumnName(@"Credit Reduction Vi")]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	decimal? Credit_Reduction_VI_ { get; set; }

	#endregion properties 
}
