using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace DorbeVo.Forms2026;

/// <summary>
/// The type-level attributes tag the contract with the form type, year and a display position.
/// Across the properties, DisplayOrder runs from 1 to 168 with 1, 2 and 3 each used three times, 4
/// never used, and six properties given DisplayOrder() with no argument; tied values do not by
/// themselves order the properties that share them.
/// </summary>
[DataInterface]
[FormYear(2026)]
[FormType("941")]
[ImportExportTitle("941")]
[DisplayOrder(30)]
public interface I_941 : IId
{
    /// <summary>
    /// Declared without a body, so each implementing type decides what the list holds and whether
    /// it is built per call; the return type is a mutable List&lt;string&gt;, so callers should not
    /// assume their changes stay isolated from the implementer.
    /// </summary>
    public List<string> StateFilingList();
    /// <summary>
    /// MaxLength(10) fits a hyphenated EIN such as 12-3456789, exactly ten characters; the same
    /// value with a leading space is eleven and fails when validated. Like every MaxLength here it
    /// sets no minimum, and null passes it. It has print position 132 but an argument-less
    /// DisplayOrder.
    /// </summary>
    [IPayer("TinNumber")]
    [ImportExportColumnName("Employer identification number (EIN)")]
    [DisplayOrder()]
    [PrintOrder(132)]
    [ImportExportExampleData("")]
    [MaxLength(10)]
    public string EIN_ { get; set; }
    /// <summary>
    /// The only get-only property in the interface, so code holding an I_941 can read this value
    /// but never assign it; its value has to come from the implementing type.
    /// </summary>
    [ImportExportColumnName("")]
    [DisplayOrder()]
    [PrintOrder()]
    [ImportExportExampleData("")]
    [MaxLength(35)]
    public string PAYERS_Street_Addresses_ { get; }
    /// <summary>
    /// Kept as text capped at 35 characters rather than a flag or date; no display or print
    /// position number is given.
    /// </summary>
    [ImportExportColumnName("Preparer Signature")]
    [DisplayOrder()]
    [PrintOrder()]
    [ImportExportExampleData("")]
    [MaxLength(35)]
    public string Preparer_Signature_ { get; set; }
    /// <summary>
    /// Kept as a string so leading zeros in an account number survive, which a numeric type would
    /// drop; capped at 17 characters.
    /// </summary>
    [ImportExportColumnName("Accountnumber")]
    [DisplayOrder()]
    [PrintOrder()]
    [ImportExportExampleData("")]
    [MaxLength(17)]
    public string AccountNumber_ { get; set; }
    /// <summary>
    /// The reporting agent PIN is capped at 5 characters and the EFIN on the next property at 6; as
    /// strings, a value like 01234 keeps its leading zero.
    /// </summary>
    [ImportExportColumnName("Reporting Agent Pin")]
    [DisplayOrder()]
    [PrintOrder()]
    [ImportExportExampleData("")]
    [MaxLength(5)]
    public string Reporting_agent_pin_ { get; set; }
    [ImportExportColumnName("Reporting Agent Efin")]
    [DisplayOrder()]
    [PrintOrder()]
    [ImportExportExampleData("")]
    [MaxLength(6)]
    public string Reporting_agent_efin_ { get; set; }
    /// <summary>
    /// Shares DisplayOrder(1) with RoutingNumber_ and Authorized_reporting_agent_, so ordering by
    /// that number alone leaves these three tied; its print position 162 is not shared.
    /// </summary>
    [IPayer("Name")]
    [ImportExportColumnName("Name (Not your trade name)")]
    [DisplayOrder(1)]
    [PrintOrder(162)]
    [ImportExportExampleData("")]
    [MaxLength(35)]
    public string PAYER_Name_ { get; set; }
    /// <summary>
    /// MaxLength(9) rejects a tenth character but sets no minimum or pattern, so a nine-digit
    /// routing number passes and so does a shorter string.
    /// </summary>
    [ImportExportColumnName("Routingnumber")]
    [DisplayOrder(1)]
    [PrintOrder()]
    [ImportExportExampleData("")]
    [MaxLength(9)]
    public string RoutingNumber_ { get; set; }
    /// <summary>
    /// Nullable flag: null records that the question was never answered, which false cannot
    /// express.
    /// </summary>
    [ImportExportColumnName("Authorized Reporting Agent")]
    [DisplayOrder(1)]
    [PrintOrder()]
    [ImportExportExampleData("")]
    public bool? Authorized_reporting_agent_ { get; set; }
    /// <summary>
    /// Payer address lines print far apart: this one has print position 160 while the suite line
    /// has 98, though their display positions are adjacent (2 and 3).
    /// </summary>
    [IPayer("StreetAddress")]
    [ImportExportColumnName("Number and Street")]
    [DisplayOrder(2)]
    [PrintOrder(160)]
    [ImportExportExampleData("")]
    [MaxLength(35)]
    public string PAYERS_street_address_1_ { get; set; }
    /// <summary>
    /// Savings and checking are two independent flags, so both, one or neither can be true; nothing
    /// in the contract makes them exclusive.
    /// </summary>
    [ImportExportColumnName("Accttype Savings")]
    [DisplayOrder(2)]
    [PrintOrder()]
    [ImportExportExampleData("")]
    public bool? AcctType_savings_ { get; set; }
    /// <summary>
    /// Applying for and entering the signature PIN are held as separate nullable flags, and neither
    /// depends on the other here.
    /// </summary>
    [ImportExportColumnName("Authorized To Apply For Signaturepin")]
    [DisplayOrder(2)]
    [PrintOrder()]
    [ImportExportExampleData("")]
    public bool? Authorized_to_apply_for_signaturepin_ { get; set; }
    [IPayer("StreetAddress2")]
    [ImportExportColumnName("Suite or room number")]
    [DisplayOrder(3)]
    [PrintOrder(98)]
    [ImportExportExampleData("")]
    [MaxLength(35)]
    public string PAYERS_street_address_2_ { get; set; }
    [ImportExportColumnName("Accttype Checking")]
    [DisplayOrder(3)]
    [PrintOrder()]
    [ImportExportExampleData("")]
    public bool? AcctType_checking_ { get; set; }
    [ImportExportColumnName("Authorized To Enter Signaturepin")]
    [DisplayOrder(3)]
    [PrintOrder()]
    [ImportExportExampleData("")]
    public bool? Authorized_to_enter_signaturepin_ { get; set; }
    /// <summary>
    /// Payer city allows 50 characters while Preparer_City_ allows 22, so a 30-character city
    /// passes here but fails on the preparer side.
    /// </summary>
    [IPayer("City")]
    [ImportExportColumnName("City")]
    [DisplayOrder(5)]
    [PrintOrder(159)]
    [ImportExportExampleData("")]
    [MaxLength(50)]
    public string PAYERS_city_ { get; set; }
    /// <summary>
    /// No MaxLength here, unlike Preparer_State_ at 2, so a spelled-out Texas passes validation on
    /// this property but fails on the preparer one.
    /// </summary>
    [IPayer("State")]
    [ImportExportColumnName("State")]
    [DisplayOrder(6)]
    [PrintOrder(158)]
    [ImportExportExampleData("")]
    public string PAYERS_state_ { get; set; }
    /// <summary>
    /// Ten characters fits a ZIP+4 with hyphen such as 12345-6789; foreign codes go in
    /// Foreign_postal_code_1, which allows 16.
    /// </summary>
    [IPayer("PostalCode")]
    [ImportExportColumnName("Payers Postal Code")]
    [DisplayOrder(7)]
    [PrintOrder(157)]
    [ImportExportExampleData("")]
    [MaxLength(10)]
    public string PAYERS_postal_code_ { get; set; }
    /// <summary>
    /// Capped at 2 characters, so it fits a two-letter country code; the full foreign country name
    /// goes in Foreign_country_name_1, which allows 50.
    /// </summary>
    [IPayer("Country")]
    [ImportExportColumnName("Payers Country")]
    [DisplayOrder(8)]
    [PrintOrder(97)]
    [ImportExportExampleData("")]
    [MaxLength(2)]
    public string PAYERS_country_ { get; set; }
    [ImportExportColumnName("Foreign country name")]
    [DisplayOrder(9)]
    [PrintOrder(165)]
    [ImportExportExampleData("")]
    [MaxLength(50)]
    public string Foreign_country_name_1 { get; set; }
    /// <summary>
    /// Print position 1, the lowest in the interface, while its display position is 10. The
    /// numbered print positions run from 1 to 168 without repeats, and some properties have none.
    /// </summary>
    [ImportExportColumnName("Signature Pin")]
    [DisplayOrder(10)]
    [PrintOrder(1)]
    [ImportExportExampleData("")]
    [MaxLength(10)]
    public string Signature_PIN_ { get; set; }
    [ImportExportColumnName("Foreign province/county")]
    [DisplayOrder(11)]
    [PrintOrder(164)]
    [ImportExportExampleData("")]
    [MaxLength(17)]
    public string Foreign_province_county_1 { get; set; }
    [ImportExportColumnName("Foreign postal code")]
    [DisplayOrder(12)]
    [PrintOrder(163)]
    [ImportExportExampleData("")]
    [MaxLength(16)]
    public string Foreign_postal_code_1 { get; set; }
    /// <summary>
    /// At 75 characters the longest name field, against 35 for PAYER_Name_; the two are independent
    /// and the trade name may stay null.
    /// </summary>
    [ImportExportColumnName("Trade name (if any)")]
    [DisplayOrder(13)]
    [PrintOrder(161)]
    [ImportExportExampleData("")]
    [MaxLength(75)]
    public string Trade_name_ { get; set; }
    /// <summary>
    /// The four quarter flags are separate nullable booleans, so any combination, including none or
    /// all four, can be stored; the form expects one quarter per return, and holding to that is up
    /// to the code that fills or checks them. Their print positions fall from 126 to 123 in
    /// calendar order.
    /// </summary>
    [ImportExportColumnName("January, February, March")]
    [DisplayOrder(14)]
    [PrintOrder(126)]
    [ImportExportExampleData("")]
    public bool? January_February_March_ { get; set; }
    [ImportExportColumnName("April, May, June")]
    [DisplayOrder(15)]
    [PrintOrder(125)]
    [ImportExportExampleData("")]
    public bool? April_May_June_ { get; set; }
    [ImportExportColumnName("July, August, September")]
    [DisplayOrder(16)]
    [PrintOrder(124)]
    [ImportExportExampleData("")]
    public bool? July_August_September_ { get; set; }
    [ImportExportColumnName("October, November, December")]
    [DisplayOrder(17)]
    [PrintOrder(123)]
    [ImportExportExampleData("")]
    public bool? October_November_December_ { get; set; }
    /// <summary>
    /// First of 31 numbered Month1 properties, followed by Month2 and Month3 groups of 31 each.
    /// Their print positions form one countdown: Month1 from 94 to 64, Month2 from 63 to 33, Month3
    /// from 32 to 2, while their display positions interleave with other fields.
    /// </summary>
    [ImportExportColumnName("Month1 1")]
    [DisplayOrder(18)]
    [PrintOrder(94)]
    [ImportExportExampleData("")]
    public decimal? Month1_1_ { get; set; }
    /// <summary>
    /// With Tax_liability_Month_2 and Tax_liability_Month_3 this is meant to sum to
    /// Total_liability_quarter_. For example, 1,000 + 1,200 + 900 = 3,100. The contract stores all
    /// four values independently and checks no sum. These three properties print last, at 168, 167
    /// and 166.
    /// </summary>
    [ImportExportColumnName("Month 1")]
    [DisplayOrder(19)]
    [PrintOrder(168)]
    [ImportExportExampleData("")]
    public decimal? Tax_liability_Month_1 { get; set; }
    [ImportExportColumnName("Month1 2")]
    [DisplayOrder(20)]
    [PrintOrder(93)]
    [ImportExportExampleData("")]
    public decimal? Month1_2_ { get; set; }
    [ImportExportColumnName("Month 2")]
    [DisplayOrder(21)]
    [PrintOrder(167)]
    [ImportExportExampleData("")]
    public decimal? Tax_liability_Month_2 { get; set; }
    /// <summary>
    /// The only Required property in the interface. Under DataAnnotations validation, Required by
    /// default rejects null, empty and whitespace-only strings, so a record without a payer phone
    /// fails validation even when every other field passes; up to 25 characters are allowed.
    /// </summary>
    [IPayer("PhoneNumber")]
    [ImportExportColumnName("Payers Phone Number")]
    [DisplayOrder(22)]
    [PrintOrder(96)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(25)]
    public string PAYERS_phone_number_ { get; set; }
    [ImportExportColumnName("Month1 3")]
    [DisplayOrder(23)]
    [PrintOrder(92)]
    [ImportExportExampleData("")]
    public decimal? Month1_3_ { get; set; }
    [ImportExportColumnName("Month 3")]
    [DisplayOrder(24)]
    [PrintOrder(166)]
    [ImportExportExampleData("")]
    public decimal? Tax_liability_Month_3 { get; set; }
    [ImportExportColumnName("Month1 4")]
    [DisplayOrder(25)]
    [PrintOrder(91)]
    [ImportExportExampleData("")]
    public decimal? Month1_4_ { get; set; }
    /// <summary>
    /// At 250 characters the widest limit in the interface; no format check is attached, so any
    /// text up to that length passes.
    /// </summary>
    [IPayer("Email")]
    [ImportExportColumnName("Payers Email")]
    [DisplayOrder(26)]
    [PrintOrder(95)]
    [ImportExportExampleData("")]
    [MaxLength(250)]
    public string PAYERS_email_ { get; set; }
    [ImportExportColumnName("Month1 5")]
    [DisplayOrder(27)]
    [PrintOrder(90)]
    [ImportExportExampleData("")]
    public decimal? Month1_5_ { get; set; }
    [ImportExportColumnName("Month1 6")]
    [DisplayOrder(28)]
    [PrintOrder(89)]
    [ImportExportExampleData("")]
    public decimal? Month1_6_ { get; set; }
    [ImportExportColumnName("Month1 7")]
    [DisplayOrder(29)]
    [PrintOrder(88)]
    [ImportExportExampleData("")]
    public decimal? Month1_7_ { get; set; }
    [ImportExportColumnName("Month1 8")]
    [DisplayOrder(30)]
    [PrintOrder(87)]
    [ImportExportExampleData("")]
    public decimal? Month1_8_ { get; set; }
    [ImportExportColumnName("Month1 9")]
    [DisplayOrder(31)]
    [PrintOrder(86)]
    [ImportExportExampleData("")]
    public decimal? Month1_9_ { get; set; }
    [ImportExportColumnName("Month1 10")]
    [DisplayOrder(32)]
    [PrintOrder(85)]
    [ImportExportExampleData("")]
    public decimal? Month1_10_ { get; set; }
    [ImportExportColumnName("Month1 11")]
    [DisplayOrder(33)]
    [PrintOrder(84)]
    [ImportExportExampleData("")]
    public decimal? Month1_11_ { get; set; }
    [ImportExportColumnName("Month1 12")]
    [DisplayOrder(34)]
    [PrintOrder(83)]
    [ImportExportExampleData("")]
    public decimal? Month1_12_ { get; set; }
    [ImportExportColumnName("Month1 13")]
    [DisplayOrder(35)]
    [PrintOrder(82)]
    [ImportExportExampleData("")]
    public decimal? Month1_13_ { get; set; }
    [ImportExportColumnName("Month1 14")]
    [DisplayOrder(36)]
    [PrintOrder(81)]
    [ImportExportExampleData("")]
    public decimal? Month1_14_ { get; set; }
    /// <summary>
    /// An int?, so null means not entered while 0 is a real answer, and no fractional head count
    /// can be stored.
    /// </summary>
    [ImportExportColumnName("Box 1: Number of employees who received wages, tips, or other compensation for the pay period including: Mar. 12 (Quarter 1), June 12 (Quarter 2), Sept. 12 (Quarter 3), or Dec. 12 (Quarter 4),")]
    [DisplayOrder(37)]
    [PrintOrder(156)]
    [ImportExportExampleData("")]
    public int? Number_employees_ { get; set; }
    [ImportExportColumnName("Month1 15")]
    [DisplayOrder(38)]
    [PrintOrder(80)]
    [ImportExportExampleData("")]
    public decimal? Month1_15_ { get; set; }
    /// <summary>
    /// decimal? keeps cents exact, where a double could turn 0.10 + 0.20 into 0.30000000000000004.
    /// </summary>
    [ImportExportColumnName("Box 2: Wages, tips, and other compensation")]
    [DisplayOrder(39)]
    [PrintOrder(155)]
    [ImportExportExampleData("")]
    public decimal? wages_tips_othercompensation_ { get; set; }
    [ImportExportColumnName("Month1 16")]
    [DisplayOrder(40)]
    [PrintOrder(79)]
    [ImportExportExampleData("")]
    public decimal? Month1_16_ { get; set; }
    [ImportExportColumnName("Box 3: Federal income tax withheld from wages, tips, and other compensation")]
    [DisplayOrder(41)]
    [PrintOrder(154)]
    [ImportExportExampleData("")]
    public decimal? FED_income_tax_withheld_ { get; set; }
    [ImportExportColumnName("Month1 17")]
    [DisplayOrder(42)]
    [PrintOrder(78)]
    [ImportExportExampleData("")]
    public decimal? Month1_17_ { get; set; }
    [ImportExportColumnName("Line 12 on this return is less than $2,500 or line 12 on the return for the prior quarter was less than $2,500, and you didn’t incur a $100,000 next-day deposit obligation during the current quarter. If line 12 for the prior quarter was less than $2,500 but line 12 on this return is $100,000 or more, you must provide a record of your federal tax liability. If you’re a monthly schedule depositor, complete the deposit schedule below; if you’re a semiweekly schedule depositor, attach Schedule B (Form 941). Go to Part 3.")]
    [DisplayOrder(43)]
    [PrintOrder(153)]
    [ImportExportExampleData("")]
    public bool? Line_12 { get; set; }
    [ImportExportColumnName("Month1 18")]
    [DisplayOrder(44)]
    [PrintOrder(77)]
    [ImportExportExampleData("")]
    public decimal? Month1_18_ { get; set; }
    /// <summary>
    /// Pairs with final_date_you_paid_wages_, but setting this flag neither sets nor requires the
    /// date here, so the two can disagree if filled separately.
    /// </summary>
    [ImportExportColumnName("Check here and enter the final date you paid wages; also attach a statement to your return. See instructions.")]
    [DisplayOrder(45)]
    [PrintOrder(152)]
    [ImportExportExampleData("")]
    public bool? Business_closed_or_stopped_wages_ { get; set; }
    [ImportExportColumnName("Month1 19")]
    [DisplayOrder(46)]
    [PrintOrder(76)]
    [ImportExportExampleData("")]
    public decimal? Month1_19_ { get; set; }
    [ImportExportColumnName("Box 18: If you're a seasonal employer and you don't have to file a return for every quarter of the year")]
    [DisplayOrder(47)]
    [PrintOrder(151)]
    [ImportExportExampleData("")]
    public bool? Seasonal_employer_ { get; set; }
    [ImportExportColumnName("Month1 20")]
    [DisplayOrder(48)]
    [PrintOrder(75)]
    [ImportExportExampleData("")]
    public decimal? Month1_20_ { get; set; }
    /// <summary>
    /// Designee Yes and Designee_No_ are separate flags rather than one bool, so a record can hold
    /// both true or neither; the designee name, phone and PIN are stored whichever is set.
    /// </summary>
    [ImportExportColumnName("Yes")]
    [DisplayOrder(49)]
    [PrintOrder(150)]
    [ImportExportExampleData("")]
    public bool? Third_party_Yes_1 { get; set; }
    [ImportExportColumnName("Month1 21")]
    [DisplayOrder(50)]
    [PrintOrder(74)]
    [ImportExportExampleData("")]
    public decimal? Month1_21_ { get; set; }
    [ImportExportColumnName("Designee's name")]
    [DisplayOrder(51)]
    [PrintOrder(149)]
    [ImportExportExampleData("")]
    [MaxLength(35)]
    public string Designee_name { get; set; }
    [ImportExportColumnName("Month1 22")]
    [DisplayOrder(52)]
    [PrintOrder(73)]
    [ImportExportExampleData("")]
    public decimal? Month1_22_ { get; set; }
    [ImportExportColumnName("Phone number")]
    [DisplayOrder(53)]
    [PrintOrder(148)]
    [ImportExportExampleData("")]
    [MaxLength(25)]
    public string Designee_phone_number_ { get; set; }
    [ImportExportColumnName("Month1 23")]
    [DisplayOrder(54)]
    [PrintOrder(72)]
    [ImportExportExampleData("")]
    public decimal? Month1_23_ { get; set; }
    /// <summary>
    /// MaxLength(5) caps the PIN without a minimum: 12345 passes, 123456 fails, and 123 also passes
    /// although the label asks for five digits.
    /// </summary>
    [ImportExportColumnName("Select a 5-digit personal identification number (PIN) to use when talking to the IRS.")]
    [DisplayOrder(55)]
    [PrintOrder(147)]
    [ImportExportExampleData("")]
    [MaxLength(5)]
    public string Designee_pin_ { get; set; }
    [ImportExportColumnName("Month1 24")]
    [DisplayOrder(56)]
    [PrintOrder(71)]
    [ImportExportExampleData("")]
    public decimal? Month1_24_ { get; set; }
    [ImportExportColumnName("No")]
    [DisplayOrder(57)]
    [PrintOrder(146)]
    [ImportExportExampleData("")]
    public bool? Designee_No_ { get; set; }
    [ImportExportColumnName("Month1 25")]
    [DisplayOrder(58)]
    [PrintOrder(70)]
    [ImportExportExampleData("")]
    public decimal? Month1_25_ { get; set; }
    /// <summary>
    /// Its column title is the section heading rather than a label for the self-employed checkbox
    /// the property holds.
    /// </summary>
    [ImportExportColumnName("Paid Preparer Use Only")]
    [DisplayOrder(59)]
    [PrintOrder(145)]
    [ImportExportExampleData("")]
    public bool? Check_SelfEmployed_ { get; set; }
    [ImportExportColumnName("Month1 26")]
    [DisplayOrder(60)]
    [PrintOrder(69)]
    [ImportExportExampleData("")]
    public decimal? Month1_26_ { get; set; }
    [ImportExportColumnName("Print your title here")]
    [DisplayOrder(61)]
    [PrintOrder(144)]
    [ImportExportExampleData("")]
    [MaxLength(35)]
    public string Print_title_here_ { get; set; }
    [ImportExportColumnName("Month1 27")]
    [DisplayOrder(62)]
    [PrintOrder(68)]
    [ImportExportExampleData("")]
    public decimal? Month1_27_ { get; set; }
    [ImportExportColumnName("Print your name here")]
    [DisplayOrder(63)]
    [PrintOrder(143)]
    [ImportExportExampleData("")]
    [MaxLength(35)]
    public string Print_name_here_ { get; set; }
    [ImportExportColumnName("Month1 28")]
    [DisplayOrder(64)]
    [PrintOrder(67)]
    [ImportExportExampleData("")]
    public decimal? Month1_28_ { get; set; }
    [ImportExportColumnName("Preparer Name")]
    [DisplayOrder(65)]
    [PrintOrder(142)]
    [ImportExportExampleData("")]
    [MaxLength(35)]
    public string Preparer_Name_ { get; set; }
    [ImportExportColumnName("Month1 29")]
    [DisplayOrder(66)]
    [PrintOrder(66)]
    [ImportExportExampleData("")]
    public decimal? Month1_29_ { get; set; }
    /// <summary>
    /// PTIN allows 11 characters, the same as Preparer_EIN_, while the payer EIN_ allows 10.
    /// </summary>
    [ImportExportColumnName("Ptin")]
    [DisplayOrder(67)]
    [PrintOrder(141)]
    [ImportExportExampleData("")]
    [MaxLength(11)]
    public string PTIN_ { get; set; }
    [ImportExportColumnName("Month1 30")]
    [DisplayOrder(68)]
    [PrintOrder(65)]
    [ImportExportExampleData("")]
    public decimal? Month1_30_ { get; set; }
    /// <summary>
    /// A DateTime?, so any time-of-day part is kept alongside the date and null means not entered.
    /// </summary>
    [ImportExportColumnName("Preparer Date")]
    [DisplayOrder(69)]
    [PrintOrder(140)]
    [ImportExportExampleData("")]
    public DateTime? Preparer_Date_ { get; set; }
    [ImportExportColumnName("Month1 31")]
    [DisplayOrder(70)]
    [PrintOrder(64)]
    [ImportExportExampleData("")]
    public decimal? Month1_31_ { get; set; }
    [ImportExportColumnName("Preparer Ein")]
    [DisplayOrder(71)]
    [PrintOrder(139)]
    [ImportExportExampleData("")]
    [MaxLength(11)]
    public string Preparer_EIN_ { get; set; }
    /// <summary>
    /// Month2 starts at print position 63, one below Month1_31_ at 64, continuing the single
    /// countdown.
    /// </summary>
    [ImportExportColumnName("Month2 1")]
    [DisplayOrder(72)]
    [PrintOrder(63)]
    [ImportExportExampleData("")]
    public decimal? Month2_1_ { get; set; }
    [ImportExportColumnName("Preparer Address 1")]
    [DisplayOrder(73)]
    [PrintOrder(138)]
    [ImportExportExampleData("")]
    [MaxLength(35)]
    public string Preparer_Address_1 { get; set; }
    [ImportExportColumnName("Month2 2")]
    [DisplayOrder(74)]
    [PrintOrder(62)]
    [ImportExportExampleData("")]
    public decimal? Month2_2_ { get; set; }
    [ImportExportColumnName("Preparer Phone Number")]
    [DisplayOrder(75)]
    [PrintOrder(137)]
    [ImportExportExampleData("")]
    [MaxLength(25)]
    public string Preparer_Phone_number_ { get; set; }
    [ImportExportColumnName("Month2 3")]
    [DisplayOrder(76)]
    [PrintOrder(61)]
    [ImportExportExampleData("")]
    public decimal? Month2_3_ { get; set; }
    [ImportExportColumnName("Preparer Firm Name")]
    [DisplayOrder(77)]
    [PrintOrder(136)]
    [ImportExportExampleData("")]
    [MaxLength(50)]
    public string Preparer_Firm_Name_ { get; set; }
    [ImportExportColumnName("Month2 4")]
    [DisplayOrder(78)]
    [PrintOrder(60)]
    [ImportExportExampleData("")]
    public decimal? Month2_4_ { get; set; }
    [ImportExportColumnName("ZIP Code")]
    [DisplayOrder(79)]
    [PrintOrder(135)]
    [ImportExportExampleData("")]
    [MaxLength(10)]
    public string Preparer_ZIP_code_ { get; set; }
    [ImportExportColumnName("Month2 5")]
    [DisplayOrder(80)]
    [PrintOrder(59)]
    [ImportExportExampleData("")]
    public decimal? Month2_5_ { get; set; }
    /// <summary>
    /// Its column title State is identical to that of PAYERS_state_, so the title alone cannot tell
    /// which property a column belongs to; the property names and print positions (134 here, 158
    /// there) differ.
    /// </summary>
    [ImportExportColumnName("State")]
    [DisplayOrder(81)]
    [PrintOrder(134)]
    [ImportExportExampleData("")]
    [MaxLength(2)]
    public string Preparer_State_ { get; set; }
    [ImportExportColumnName("Month2 6")]
    [DisplayOrder(82)]
    [PrintOrder(58)]
    [ImportExportExampleData("")]
    public decimal? Month2_6_ { get; set; }
    [ImportExportColumnName("Preparer City")]
    [DisplayOrder(83)]
    [PrintOrder(133)]
    [ImportExportExampleData("")]
    [MaxLength(22)]
    public string Preparer_City_ { get; set; }
    [ImportExportColumnName("Month2 7")]
    [DisplayOrder(84)]
    [PrintOrder(57)]
    [ImportExportExampleData("")]
    public decimal? Month2_7_ { get; set; }
    /// <summary>
    /// Carries no Required attribute, unlike PAYERS_phone_number_, so it may be null while the
    /// payer phone may not.
    /// </summary>
    [ImportExportColumnName("Best Daytime Phone")]
    [DisplayOrder(85)]
    [PrintOrder(131)]
    [ImportExportExampleData("")]
    [MaxLength(25)]
    public string Best_daytime_phone_ { get; set; }
    [ImportExportColumnName("Month2 8")]
    [DisplayOrder(86)]
    [PrintOrder(56)]
    [ImportExportExampleData("")]
    public decimal? Month2_8_ { get; set; }
    /// <summary>
    /// When set, the monthly liabilities in Tax_liability_Month_1 to 3 and Total_liability_quarter_
    /// are the ones the form expects filled.
    /// </summary>
    [ImportExportColumnName("You were a monthly schedule depositor for the entire quarter. Enter your tax liability for each month and total liability for the quarter, then go to Part 3.")]
    [DisplayOrder(87)]
    [PrintOrder(130)]
    [ImportExportExampleData("")]
    public bool? You_were_monthly_depositor_ { get; set; }
    [ImportExportColumnName("Month2 9")]
    [DisplayOrder(88)]
    [PrintOrder(55)]
    [ImportExportExampleData("")]
    public decimal? Month2_9_ { get; set; }
    [ImportExportColumnName("You were a semiweekly schedule depositor for any part of this quarter. Complete Schedule B (Form 941), Report of Tax Liability for Semiweekly Schedule Depositors, and attach it to Form 941. Go to Part 3.")]
    [DisplayOrder(89)]
    [PrintOrder(129)]
    [ImportExportExampleData("")]
    public bool? You_were_schedule_depositor_ { get; set; }
    [ImportExportColumnName("Month2 10")]
    [DisplayOrder(90)]
    [PrintOrder(54)]
    [ImportExportExampleData("")]
    public decimal? Month2_10_ { get; set; }
    /// <summary>
    /// Stays null when no closing occurred; it is the date half of the
    /// Business_closed_or_stopped_wages_ pair.
    /// </summary>
    [ImportExportColumnName("Final Date You Paid Wages")]
    [DisplayOrder(91)]
    [PrintOrder(128)]
    [ImportExportExampleData("")]
    public DateTime? final_date_you_paid_wages_ { get; set; }
    [ImportExportColumnName("Month2 11")]
    [DisplayOrder(92)]
    [PrintOrder(53)]
    [ImportExportExampleData("")]
    public decimal? Month2_11_ { get; set; }
    [ImportExportColumnName("Signature Date")]
    [DisplayOrder(93)]
    [PrintOrder(127)]
    [ImportExportExampleData("")]
    public DateTime? Signature_date_ { get; set; }
    [ImportExportColumnName("Month2 12")]
    [DisplayOrder(94)]
    [PrintOrder(52)]
    [ImportExportExampleData("")]
    public decimal? Month2_12_ { get; set; }
    [ImportExportColumnName("Month2 13")]
    [DisplayOrder(95)]
    [PrintOrder(51)]
    [ImportExportExampleData("")]
    public decimal? Month2_13_ { get; set; }
    [ImportExportColumnName("Month2 14")]
    [DisplayOrder(96)]
    [PrintOrder(50)]
    [ImportExportExampleData("")]
    public decimal? Month2_14_ { get; set; }
    [ImportExportColumnName("Month2 15")]
    [DisplayOrder(97)]
    [PrintOrder(49)]
    [ImportExportExampleData("")]
    public decimal? Month2_15_ { get; set; }
    [ImportExportColumnName("Month2 16")]
    [DisplayOrder(98)]
    [PrintOrder(48)]
    [ImportExportExampleData("")]
    public decimal? Month2_16_ { get; set; }
    /// <summary>
    /// Column 1 holds the taxable base and Column 2 the tax on it. On the form, 5a column 2 is
    /// column 1 times 0.124, so 10,000 of wages gives 1,240. Nothing here computes Column 2 from
    /// Column 1.
    /// </summary>
    [ImportExportColumnName("Taxable Ss Wages Column1")]
    [DisplayOrder(99)]
    [PrintOrder(122)]
    [ImportExportExampleData("")]
    public decimal? Taxable_SS_wages_Column1_ { get; set; }
    [ImportExportColumnName("Month2 17")]
    [DisplayOrder(100)]
    [PrintOrder(47)]
    [ImportExportExampleData("")]
    public decimal? Month2_17_ { get; set; }
    [ImportExportColumnName("Taxable Ss Tips Column1")]
    [DisplayOrder(101)]
    [PrintOrder(121)]
    [ImportExportExampleData("")]
    public decimal? Taxable_SS_tips_Column1_ { get; set; }
    [ImportExportColumnName("Month2 18")]
    [DisplayOrder(102)]
    [PrintOrder(46)]
    [ImportExportExampleData("")]
    public decimal? Month2_18_ { get; set; }
    /// <summary>
    /// Titled Box 5c column 1; at the 5c rate of 0.029, 10,000 gives 290 in its column 2 partner
    /// Taxable_Medicare_Wages_tips_Column2_.
    /// </summary>
    [ImportExportColumnName("Box 5c: Column 1")]
    [DisplayOrder(103)]
    [PrintOrder(120)]
    [ImportExportExampleData("")]
    public decimal? Taxable_Medicare_Wages_tips_Column1_ { get; set; }
    [ImportExportColumnName("Month2 19")]
    [DisplayOrder(104)]
    [PrintOrder(45)]
    [ImportExportExampleData("")]
    public decimal? Month2_19_ { get; set; }
    /// <summary>
    /// Titled Box 5d column 1 although its name lacks Medicare; its column 2 partner is
    /// Taxable_Wages_tips_Column2_, titled just Column 2.
    /// </summary>
    [ImportExportColumnName("Box 5d: Column 1")]
    [DisplayOrder(105)]
    [PrintOrder(119)]
    [ImportExportExampleData("")]
    public decimal? Taxable_Wages_tips_Column1_ { get; set; }
    [ImportExportColumnName("Month2 20")]
    [DisplayOrder(106)]
    [PrintOrder(44)]
    [ImportExportExampleData("")]
    public decimal? Month2_20_ { get; set; }
    [ImportExportColumnName("Taxable Ss Wages Column2")]
    [DisplayOrder(107)]
    [PrintOrder(118)]
    [ImportExportExampleData("")]
    public decimal? Taxable_SS_wages_Column2_ { get; set; }
    [ImportExportColumnName("Month2 21")]
    [DisplayOrder(108)]
    [PrintOrder(43)]
    [ImportExportExampleData("")]
    public decimal? Month2_21_ { get; set; }
    [ImportExportColumnName("Taxable Ss Tips Column2")]
    [DisplayOrder(109)]
    [PrintOrder(117)]
    [ImportExportExampleData("")]
    public decimal? Taxable_SS_tips_Column2_ { get; set; }
    [ImportExportColumnName("Month2 22")]
    [DisplayOrder(110)]
    [PrintOrder(42)]
    [ImportExportExampleData("")]
    public decimal? Month2_22_ { get; set; }
    [ImportExportColumnName("Taxable Medicare Wages Tips Column2")]
    [DisplayOrder(111)]
    [PrintOrder(116)]
    [ImportExportExampleData("")]
    public decimal? Taxable_Medicare_Wages_tips_Column2_ { get; set; }
    [ImportExportColumnName("Month2 23")]
    [DisplayOrder(112)]
    [PrintOrder(41)]
    [ImportExportExampleData("")]
    public decimal? Month2_23_ { get; set; }
    [ImportExportColumnName("Column 2")]
    [DisplayOrder(113)]
    [PrintOrder(115)]
    [ImportExportExampleData("")]
    public decimal? Taxable_Wages_tips_Column2_ { get; set; }
    [ImportExportColumnName("Month2 24")]
    [DisplayOrder(114)]
    [PrintOrder(40)]
    [ImportExportExampleData("")]
    public decimal? Month2_24_ { get; set; }
    [ImportExportColumnName("Check Box Goto6")]
    [DisplayOrder(115)]
    [PrintOrder(114)]
    [ImportExportExampleData("")]
    public bool? Check_Box_GoTo6_ { get; set; }
    [ImportExportColumnName("Month2 25")]
    [DisplayOrder(116)]
    [PrintOrder(39)]
    [ImportExportExampleData("")]
    public decimal? Month2_25_ { get; set; }
    [ImportExportColumnName("Box 5e: Total social security and Medicare taxes. Add Column 2 from lines 5a, 5b, 5c, and 5d")]
    [DisplayOrder(117)]
    [PrintOrder(113)]
    [ImportExportExampleData("")]
    public decimal? Total_SS_Medicare_taxes_ { get; set; }
    [ImportExportColumnName("Month2 26")]
    [DisplayOrder(118)]
    [PrintOrder(38)]
    [ImportExportExampleData("")]
    public decimal? Month2_26_ { get; set; }
    [ImportExportColumnName("Box 5f: Section 3121(q) Notice and Demand—Tax due on unreported tips (see instructions)")]
    [DisplayOrder(119)]
    [PrintOrder(112)]
    [ImportExportExampleData("")]
    public decimal? Section3121_ { get; set; }
    [ImportExportColumnName("Month2 27")]
    [DisplayOrder(120)]
    [PrintOrder(37)]
    [ImportExportExampleData("")]
    public decimal? Month2_27_ { get; set; }
    [ImportExportColumnName("Box 6: Total taxes before adjustments. Add lines 3, 5e, and 5f")]
    [DisplayOrder(121)]
    [PrintOrder(111)]
    [ImportExportExampleData("")]
    public decimal? Total_taxes_before_adjustments_ { get; set; }
    [ImportExportColumnName("Month2 28")]
    [DisplayOrder(122)]
    [PrintOrder(36)]
    [ImportExportExampleData("")]
    public decimal? Month2_28_ { get; set; }
    [ImportExportColumnName("Box 7: Current quarter's adjustment for fractions of cents")]
    [DisplayOrder(123)]
    [PrintOrder(110)]
    [ImportExportExampleData("")]
    public decimal? Current_quarters_adjustment_fractions_cents_ { get; set; }
    [ImportExportColumnName("Month2 29")]
    [DisplayOrder(124)]
    [PrintOrder(35)]
    [ImportExportExampleData("")]
    public decimal? Month2_29_ { get; set; }
    [ImportExportColumnName("Box 8: Current quarter's adjustment for sick pay")]
    [DisplayOrder(125)]
    [PrintOrder(109)]
    [ImportExportExampleData("")]
    public decimal? Current_quarters_adjustment_sick_pay_ { get; set; }
    [ImportExportColumnName("Month2 30")]
    [DisplayOrder(126)]
    [PrintOrder(34)]
    [ImportExportExampleData("")]
    public decimal? Month2_30_ { get; set; }
    [ImportExportColumnName("Box 9: Current quarter's adjustments for tips and group-term life insurance")]
    [DisplayOrder(127)]
    [PrintOrder(108)]
    [ImportExportExampleData("")]
    public decimal? Current_adjustments_tips_life_insurance_ { get; set; }
    [ImportExportColumnName("Month2 31")]
    [DisplayOrder(128)]
    [PrintOrder(33)]
    [ImportExportExampleData("")]
    public decimal? Month2_31_ { get; set; }
    [ImportExportColumnName("Box 10: Total taxes after adjustments. Combine lines 6 through 9")]
    [DisplayOrder(129)]
    [PrintOrder(107)]
    [ImportExportExampleData("")]
    public decimal? Total_taxes_after_adjustments_ { get; set; }
    /// <summary>
    /// Month3 starts at print position 32 and falls to 2 at Month3_31_.
    /// </summary>
    [ImportExportColumnName("Month3 1")]
    [DisplayOrder(130)]
    [PrintOrder(32)]
    [ImportExportExampleData("")]
    public decimal? Month3_1_ { get; set; }
    [ImportExportColumnName("Box 11: Qualified small business payroll tax credit for increasing research activities. Attach Form 8974")]
    [DisplayOrder(131)]
    [PrintOrder(106)]
    [ImportExportExampleData("")]
    public decimal? Qualified_small_business_payroll_tax_credit_ { get; set; }
    [ImportExportColumnName("Month3 2")]
    [DisplayOrder(132)]
    [PrintOrder(31)]
    [ImportExportExampleData("")]
    public decimal? Month3_2_ { get; set; }
    [ImportExportColumnName("Box 12: Total taxes after adjustments and nonrefundable credits. Subtract line 11 from line 10")]
    [DisplayOrder(133)]
    [PrintOrder(105)]
    [ImportExportExampleData("")]
    public decimal? Total_taxes_after_adjustments_nonrefundable_credits_ { get; set; }
    [ImportExportColumnName("Month3 3")]
    [DisplayOrder(134)]
    [PrintOrder(30)]
    [ImportExportExampleData("")]
    public decimal? Month3_3_ { get; set; }
    [ImportExportColumnName("Box 13: Total deposits for this quarter, including overpayment applied from a prior quarter and overpayments applied from Form 941-X, 941-X (PR), or 944-X filed in the current quarter")]
    [DisplayOrder(135)]
    [PrintOrder(104)]
    [ImportExportExampleData("")]
    public decimal? Total_deposits_quarter_ { get; set; }
    [ImportExportColumnName("Month3 4")]
    [DisplayOrder(136)]
    [PrintOrder(29)]
    [ImportExportExampleData("")]
    public decimal? Month3_4_ { get; set; }
    [ImportExportColumnName("Balance Due")]
    [DisplayOrder(137)]
    [PrintOrder(103)]
    [ImportExportExampleData("")]
    public decimal? Balance_due_ { get; set; }
    [ImportExportColumnName("Month3 5")]
    [DisplayOrder(138)]
    [PrintOrder(28)]
    [ImportExportExampleData("")]
    public decimal? Month3_5_ { get; set; }
    [ImportExportColumnName("Box 15: Overpayment. If line 13 is more than line 12, enter the difference")]
    [DisplayOrder(139)]
    [PrintOrder(102)]
    [ImportExportExampleData("")]
    public decimal? Overpayment_ { get; set; }
    [ImportExportColumnName("Month3 6")]
    [DisplayOrder(140)]
    [PrintOrder(27)]
    [ImportExportExampleData("")]
    public decimal? Month3_6_ { get; set; }
    /// <summary>
    /// Apply_next_return_ and Send_refund_ are separate flags for handling an overpayment; the form
    /// expects one, but both can be stored.
    /// </summary>
    [ImportExportColumnName("Apply to next return.")]
    [DisplayOrder(141)]
    [PrintOrder(101)]
    [ImportExportExampleData("")]
    public bool? Apply_next_return_ { get; set; }
    [ImportExportColumnName("Month3 7")]
    [DisplayOrder(142)]
    [PrintOrder(26)]
    [ImportExportExampleData("")]
    public decimal? Month3_7_ { get; set; }
    [ImportExportColumnName("Send a refund.")]
    [DisplayOrder(143)]
    [PrintOrder(100)]
    [ImportExportExampleData("")]
    public bool? Send_refund_ { get; set; }
    [ImportExportColumnName("Month3 8")]
    [DisplayOrder(144)]
    [PrintOrder(25)]
    [ImportExportExampleData("")]
    public decimal? Month3_8_ { get; set; }
    /// <summary>
    /// Settable on its own, so it can differ from the three monthly liabilities unless a caller
    /// recomputes it.
    /// </summary>
    [ImportExportColumnName("Total liability for quarter:")]
    [DisplayOrder(145)]
    [PrintOrder(99)]
    [ImportExportExampleData("")]
    public decimal? Total_liability_quarter_ { get; set; }
    [ImportExportColumnName("Month3 9")]
    [DisplayOrder(146)]
    [PrintOrder(24)]
    [ImportExportExampleData("")]
    public decimal? Month3_9_ { get; set; }
    [ImportExportColumnName("Month3 10")]
    [DisplayOrder(147)]
    [PrintOrder(23)]
    [ImportExportExampleData("")]
    public decimal? Month3_10_ { get; set; }
    [ImportExportColumnName("Month3 11")]
    [DisplayOrder(148)]
    [PrintOrder(22)]
    [ImportExportExampleData("")]
    public decimal? Month3_11_ { get; set; }
    [ImportExportColumnName("Month3 12")]
    [DisplayOrder(149)]
    [PrintOrder(21)]
    [ImportExportExampleData("")]
    public decimal? Month3_12_ { get; set; }
    [ImportExportColumnName("Month3 13")]
    [DisplayOrder(150)]
    [PrintOrder(20)]
    [ImportExportExampleData("")]
    public decimal? Month3_13_ { get; set; }
    [ImportExportColumnName("Month3 14")]
    [DisplayOrder(151)]
    [PrintOrder(19)]
    [ImportExportExampleData("")]
    public decimal? Month3_14_ { get; set; }
    [ImportExportColumnName("Month3 15")]
    [DisplayOrder(152)]
    [PrintOrder(18)]
    [ImportExportExampleData("")]
    public decimal? Month3_15_ { get; set; }
    [ImportExportColumnName("Month3 16")]
    [DisplayOrder(153)]
    [PrintOrder(17)]
    [ImportExportExampleData("")]
    public decimal? Month3_16_ { get; set; }
    [ImportExportColumnName("Month3 17")]
    [DisplayOrder(154)]
    [PrintOrder(16)]
    [ImportExportExampleData("")]
    public decimal? Month3_17_ { get; set; }
    [ImportExportColumnName("Month3 18")]
    [DisplayOrder(155)]
    [PrintOrder(15)]
    [ImportExportExampleData("")]
    public decimal? Month3_18_ { get; set; }
    [ImportExportColumnName("Month3 19")]
    [DisplayOrder(156)]
    [PrintOrder(14)]
    [ImportExportExampleData("")]
    public decimal? Month3_19_ { get; set; }
    [ImportExportColumnName("Month3 20")]
    [DisplayOrder(157)]
    [PrintOrder(13)]
    [ImportExportExampleData("")]
    public decimal? Month3_20_ { get; set; }
    [ImportExportColumnName("Month3 21")]
    [DisplayOrder(158)]
    [PrintOrder(12)]
    [ImportExportExampleData("")]
    public decimal? Month3_21_ { get; set; }
    [ImportExportColumnName("Month3 22")]
    [DisplayOrder(159)]
    [PrintOrder(11)]
    [ImportExportExampleData("")]
    public decimal? Month3_22_ { get; set; }
    [ImportExportColumnName("Month3 23")]
    [DisplayOrder(160)]
    [PrintOrder(10)]
    [ImportExportExampleData("")]
    public decimal? Month3_23_ { get; set; }
    [ImportExportColumnName("Month3 24")]
    [DisplayOrder(161)]
    [PrintOrder(9)]
    [ImportExportExampleData("")]
    public decimal? Month3_24_ { get; set; }
    [ImportExportColumnName("Month3 25")]
    [DisplayOrder(162)]
    [PrintOrder(8)]
    [ImportExportExampleData("")]
    public decimal? Month3_25_ { get; set; }
    [ImportExportColumnName("Month3 26")]
    [DisplayOrder(163)]
    [PrintOrder(7)]
    [ImportExportExampleData("")]
    public decimal? Month3_26_ { get; set; }
    [ImportExportColumnName("Month3 27")]
    [DisplayOrder(164)]
    [PrintOrder(6)]
    [ImportExportExampleData("")]
    public decimal? Month3_27_ { get; set; }
    [ImportExportColumnName("Month3 28")]
    [DisplayOrder(165)]
    [PrintOrder(5)]
    [ImportExportExampleData("")]
    public decimal? Month3_28_ { get; set; }
    [ImportExportColumnName("Month3 29")]
    [DisplayOrder(166)]
    [PrintOrder(4)]
    [ImportExportExampleData("")]
    public decimal? Month3_29_ { get; set; }
    [ImportExportColumnName("Month3 30")]
    [DisplayOrder(167)]
    [PrintOrder(3)]
    [ImportExportExampleData("")]
    public decimal? Month3_30_ { get; set; }
    /// <summary>
    /// Last property: display position 168, the highest, and print position 2, just above
    /// Signature_PIN_ at 1.
    /// </summary>
    [ImportExportColumnName("Month3 31")]
    [DisplayOrder(168)]
    [PrintOrder(2)]
    [ImportExportExampleData("")]
    public decimal? Month3_31_ { get; set; }
}
