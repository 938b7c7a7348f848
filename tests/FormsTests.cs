/*
 * Checks through reflection that the 2026 form interfaces and the PrintFormSelect fields carry the
 * expected attribute values, that each column's validation attributes accept or reject sample
 * values, and that the formatter classes join their parts. Every test reads attributes through the
 * Attr, Column, Accepts and Templates helpers. FormRecord, a DispatchProxy, stands in for a form
 * instance: column getters read its Values dictionary, while a computed member runs the
 * interface's own getter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using DorbeVo;
using DorbeVo.Forms2026;
using LanviLor.Forms2026;
using Xunit;
using DataAnnotations = System.ComponentModel.DataAnnotations;

public class FormsTests
{
    /// <summary>
    /// Yields null when the attribute is absent, which is why several asserts check for null to
    /// prove an attribute is missing.
    /// </summary>
    static T Attr<T>(MemberInfo member) where T : Attribute => member.GetCustomAttribute<T>();

    static PropertyInfo Column(Type form, string name) => form.GetProperty(name);

    /// <summary>
    /// Every validation attribute on the column must accept the value, and All over an empty
    /// sequence is true, so a column with no validation attributes accepts anything, including
    /// null.
    /// </summary>
    static bool Accepts(Type form, string name, object value) =>
        Column(form, name).GetCustomAttributes<DataAnnotations.ValidationAttribute>().All(a => a.IsValid(value));

    /// <summary>
    /// Reads Attr results without a null check, so every public field of PrintFormSelect must carry
    /// both FormType and PrintFormTitle or the lookup throws; each matched field must be a string
    /// constant for the cast.
    /// </summary>
    static string[] Templates(string formType, string title) => typeof(PrintFormSelect).GetFields()
        .Where(f => Attr<FormTypeAttribute>(f).FormType == formType && Attr<PrintFormTitleAttribute>(f).Title == title)
        .Select(f => (string)f.GetRawConstantValue()).ToArray();

    [Fact]
    public void TheCatalogueHoldsEvery2026FormOnceByType()
    {
        // Counts every marked type in the assembly regardless of year; the next assert then
        // requires all of them to be 2026 forms.
        var forms = typeof(IId).Assembly.GetTypes().Where(t => Attr<DataInterfaceAttribute>(t) != null).ToList();

        Assert.Equal(29, forms.Count);
        Assert.All(forms, t => Assert.Equal(2026, Attr<FormYearAttribute>(t).Year));
        // Equal distinct and total counts mean no two forms share a FormType, so a lookup by type
        // finds at most one form.
        Assert.Equal(29, forms.Select(t => Attr<FormTypeAttribute>(t).FormType).Distinct().Count());
        Assert.Equal("W-2", Attr<FormTypeAttribute>(typeof(IW_2)).FormType);
        Assert.Equal("W-2", Attr<ImportExportTitleAttribute>(typeof(IW_2)).Title);
        Assert.Equal(2u, Attr<DisplayOrderAttribute>(typeof(IW_2)).Order);
        Assert.Equal("941-Signature-Pin", Attr<FormTypeAttribute>(typeof(I_941_Signature_Pin)).FormType);
    }

    [Fact]
    public void AColumnReadsBackItsImportExportAndPrintAttributes()
    {
        var ein = Column(typeof(IW_2), nameof(IW_2.Employer_ID_number_));
        Assert.Equal("Employer identification number (EIN)", Attr<ImportExportColumnNameAttribute>(ein).Name);
        // MaxLengthAttribute.Length is an int, hence 11 rather than 11u.
        Assert.Equal(11, Attr<DataAnnotations.MaxLengthAttribute>(ein).Length);
        Assert.NotNull(Attr<DataAnnotations.RequiredAttribute>(ein));
        Assert.Equal("TinNumber", Attr<IPayerAttribute>(ein).Name);
        Assert.Equal("P-EIN", Attr<SbaPrintColumnNameAttribute>(ein).Name);
        Assert.Null(Attr<IRecipientAttribute>(ein));

        var country = Column(typeof(IW_2), nameof(IW_2.Employers_country_code_));
        Assert.Equal("US", Attr<DefaultValueAttribute>(country).Value);
        Assert.NotNull(Attr<ForceUppercaseAttribute>(country));
        Assert.Null(Attr<ForceUppercaseAttribute>(ein));
    }

    [Fact]
    public void EveryWayTheFormsWriteAnOrderOrAnExampleReadsTheSame()
    {
        Assert.Equal(10u, Attr<DisplayOrderAttribute>(typeof(I_1099_S)).Order);
        var filerTin = Column(typeof(I_1099_S), nameof(I_1099_S.FILERS_federal_ID_no_));
        // The form type and its columns each carry their own DisplayOrder.
        Assert.Equal(3u, Attr<DisplayOrderAttribute>(filerTin).Order);

        var incomeCode = Column(typeof(I_1042_S), nameof(I_1042_S.Income_code_));
        // Zero is also the DisplayOrderAttribute constructor's default, and the column's print
        // order is kept separately.
        Assert.Equal(0u, Attr<DisplayOrderAttribute>(incomeCode).Order);
        Assert.Equal(55u, Attr<PrintOrderAttribute>(incomeCode).Order);

        var box = Column(typeof(I_941), nameof(I_941.Preparer_Signature_));
        Assert.Equal(0u, Attr<DisplayOrderAttribute>(box).Order);
        Assert.Equal("", Attr<ImportExportExampleDataAttribute>(Column(typeof(I_1095_B), nameof(I_1095_B.Last_suffix_))).ExampleData);
    }

    [Fact]
    public void AnOptionalColumnLeftBlankPassesValidationWhileARequiredOneFails()
    {
        // The failing column's name is passed as the message so a failure names it.
        Assert.All(new[]
        {
            (typeof(IW_3C), nameof(IW_3C.Employers_address_2_)),
            (typeof(IW_9), nameof(IW_9.Employee_middle_name)),
            (typeof(IW_9), nameof(IW_9.Employee_address2)),
            (typeof(IW_9), nameof(IW_9.Employee_suffix)),
            (typeof(I_1042_S), nameof(I_1042_S.Withholding_agents_name2_)),
            (typeof(I_1095_B), nameof(I_1095_B.Middle_name_)),
            (typeof(I_1095_C), nameof(I_1095_C.Employee_Middle_name_)),
            (typeof(I_1095_C), nameof(I_1095_C.Employees_suffix_)),
            (typeof(I_1095_C), nameof(I_1095_C.Emploee_Street_Address2)),
            (typeof(I_1096), nameof(I_1096.FILERS_address2)),
            (typeof(I_1098), nameof(I_1098.LENDERS_telephone_number_)),
            (typeof(I_1098), nameof(I_1098.Description_property1_)),
            (typeof(I_1099_A), nameof(I_1099_A.LENDERS_address2_)),
            (typeof(I_1099_R), nameof(I_1099_R.Taxable_amount_)),
        }, c => Assert.True(Accepts(c.Item1, c.Item2, null), c.Item2));
        // A column marked Required rejects null, unlike the optional ones above.
        Assert.False(Accepts(typeof(IW_3C), nameof(IW_3C.Employers_address_1_), null));
    }

    [Fact]
    public void AValueWithinItsDocumentedLengthPassesValidation()
    {
        Assert.True(Accepts(typeof(IW_2), nameof(IW_2.Employers_City_State_Zip_), "Springfield IL 62704"));
        // 88 letters plus the 12 characters of "@example.com" make 100 characters, which passes;
        // the 101-character value below fails, so the column's limit lies at 100.
        Assert.True(Accepts(typeof(I_5498_QA), nameof(I_5498_QA.BENEFICIARYS_email_), new string('a', 88) + "@example.com"));
        Assert.False(Accepts(typeof(I_5498_QA), nameof(I_5498_QA.BENEFICIARYS_email_), new string('a', 89) + "@example.com"));
    }

    [Fact]
    public void TheEmployerCombinedAddressJoinsBothStreetLines()
    {
        // Builds an object implementing I_1095_C whose calls all go to FormRecord.Invoke.
        var record = DispatchProxy.Create<I_1095_C, FormRecord>();
        // The proxy is typed as I_1095_C at compile time, so it is cast through object to reach
        // the FormRecord it derives from.
        var values = ((FormRecord)(object)record).Values;
        // Keys are property names, since Invoke strips the getter's four-character prefix before
        // the lookup.
        values[nameof(I_1095_C.ALE_Street_Addresses)] = "12 Main St";
        // With only the first street line set, the combined address holds that line alone, with no
        // trailing separator.
        Assert.Equal("12 Main St", record.Employer_combined_address_);
        values[nameof(I_1095_C.Employers_address_2)] = "Suite 5";
        // Setting the second line changes the computed result at once, because the getter reads
        // both lines through the proxy on every call and joins them with a single space.
        Assert.Equal("12 Main St Suite 5", record.Employer_combined_address_);
    }

    [Fact]
    public void TheFormattersJoinTheirPartsAndDropOnlyTheConditionalOnes()
    {
        Assert.Equal("Austin TX 78701", new CityStateZip___Do_not_useFormatter { City = "Austin", State = "TX", Zip = "78701" }.Format());
        Assert.Equal("12 Oak St Apt 4", new FullStreetAddressFormatter { Street1 = "12 Oak St", Street2 = "Apt 4" }.Format());
        Assert.Equal("Austin TX US 78701", new SBACityStateZipCountryFormatter { City = "Austin", State = "TX", Country = "US", Zip = "78701" }.Format());
        Assert.Equal("Ann Smith", new PayerFullNameFormatter { First = "Ann", Last = "Smith" }.Format());

        // Country is conditional here: "US" leaves the output unchanged, while "CA" is appended
        // after the zip, unlike the SBA formatter above, which always puts the country before the
        // zip.
        var place = new CityStateZipCountryFormatter { City = "Austin", State = "TX", Zip = "78701" };
        Assert.Equal("Austin TX 78701", place.Format());
        place.Country = "US";
        Assert.Equal("Austin TX 78701", place.Format());
        place.Country = "CA";
        Assert.Equal("Austin TX 78701 CA", place.Format());

        var name = new FullNameFormatter { First = "Ann", Middle = "B", Last = "Smith" };
        Assert.Equal("Ann B Smith", name.Format());
        // Suffix is conditional and is appended after the last name once set.
        name.Suffix = "Jr";
        Assert.Equal("Ann B Smith Jr", name.Format());
    }

    [Fact]
    public void APrintTemplateIsFoundByItsExactFormTypeAndTitle()
    {
        Assert.Equal(new[] { "Copy B-W2-2026-Backer_FrVwng.pdf" }, Templates("W-2", "Print Copy B"));
        // Titles must match in full, so "Copy B" finds nothing although it ends "Print Copy B".
        Assert.Empty(Templates("W-2", "Copy B"));
        Assert.Equal(new[] { "941-Output-Only-2026.pdf" }, Templates("941", "Print Copy"));
        // The PIN registration template is filed under "941-Signature-Pin", not under "941", even
        // with the same title.
        Assert.DoesNotContain(PrintFormSelect.Form_94x_Online_Signature_PIN_Registration_IN, Templates("941", ""));
        Assert.Equal(new[] { PrintFormSelect.Form_94x_Online_Signature_PIN_Registration_IN }, Templates("941-Signature-Pin", ""));
        Assert.All(typeof(PrintFormSelect).GetFields(), f => Assert.Equal(2026, Attr<FormYearAttribute>(f).Year));
    }
}

/// <summary>
/// A caller's record for any form: its columns come from Values, and its computed text members run the
/// form's own getters.
/// </summary>
public class FormRecord : DispatchProxy
{
    /// <summary>
    /// Keyed by property name; a key that was never set reads back as null through
    /// GetValueOrDefault.
    /// </summary>
    public Dictionary<string, object> Values { get; } = new();

    /// <summary>
    /// Abstract members are column getters: dropping the first four characters of
    /// "get_ALE_Street_Addresses" gives the key "ALE_Street_Addresses". A non-abstract member is
    /// run by binding a Func&lt;string&gt; to its function pointer with this proxy as the target,
    /// so its body's reads of other columns return here; this holds only for parameterless members
    /// returning string.
    /// </summary>
    protected override object Invoke(MethodInfo method, object[] args) => method.IsAbstract ? Values.GetValueOrDefault(method.Name[4..])
        : ((Func<string>)Activator.CreateInstance(typeof(Func<string>), this, method.MethodHandle.GetFunctionPointer()))();
}
