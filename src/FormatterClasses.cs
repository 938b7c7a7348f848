/*
 * Six independent formatter classes each build one display string from string parts that start out
 * empty. Each Format call fills a fixed composite format with the parts, so a blank part still
 * leaves its separating spaces. A null part prints as nothing. Two of the classes switch to a
 * shorter three-part format when their last part matches an entry in conditionalValues. No state
 * is shared, and the properties can be set in any order before Format is called.
 */
using System.Collections.Generic;

namespace DorbeVo.Forms2026 {
    public class CityStateZip___Do_not_useFormatter {
        private const string formatStr = "{0} {1} {2}";
        private const string format2Str = "";
        private List<string> conditionalValues = new List<string>() {};
        public CityStateZip___Do_not_useFormatter() {
            City = "";
            State = "";
            Zip = "";
        }

        public string City { get; set; }

        public string State { get; set; }

        public string Zip { get; set; }


        /// <summary>
        /// For example, "Springfield", "IL", "62701" gives "Springfield IL 62701", and a blank
        /// State gives "Springfield  62701" with two spaces.
        /// </summary>
        public string Format(){
            return string.Format(formatStr, City, State, Zip);
        }
    }
}
namespace DorbeVo.Forms2026 {
    public class CityStateZipCountryFormatter {
        private const string formatStr = "{0} {1} {2} {3}";
        private const string format2Str = "{0} {1} {2}";
        /// <summary>
        /// Country values that are left out of the output are the empty string and "US". Contains
        /// compares exactly and case-sensitively, so "us" or " US" still prints the country.
        /// </summary>
        private List<string> conditionalValues = new List<string>() { "", "US"};
        public CityStateZipCountryFormatter() {
            City = "";
            State = "";
            Zip = "";
            Country = "";
        }

        public string City { get; set; }

        public string State { get; set; }

        public string Zip { get; set; }

        public string Country { get; set; }


        public string Format(){
            // Country "US" gives "Springfield IL 62701", while "CA" gives "Toronto ON M5V CA". A
            // null Country matches no entry, so it takes the four-part path and ends with a
            // trailing space.
            if(conditionalValues.Contains(Country)) {
                return string.Format(format2Str, City, State, Zip);
            }
            return string.Format(formatStr, City, State, Zip, Country);
        }
    }
}
namespace DorbeVo.Forms2026 {
    public class FullNameFormatter {
        private const string formatStr = "{0} {1} {2} {3}";
        private const string format2Str = "{0} {1} {2}";
        private List<string> conditionalValues = new List<string>() { ""};
        public FullNameFormatter() {
            First = "";
            Middle = "";
            Last = "";
            Suffix = "";
        }

        public string First { get; set; }

        public string Middle { get; set; }

        public string Last { get; set; }

        public string Suffix { get; set; }


        public string Format(){
            // Only an empty Suffix is dropped: "Ann", "B", "Lee", "" gives "Ann B Lee", and Suffix
            // "Jr" gives "Ann B Lee Jr". A blank Middle still leaves a double space.
            if(conditionalValues.Contains(Suffix)) {
                return string.Format(format2Str, First, Middle, Last);
            }
            return string.Format(formatStr, First, Middle, Last, Suffix);
        }
    }
}
namespace DorbeVo.Forms2026 {
    public class FullStreetAddressFormatter {
        /// <summary>
        /// Index 1 comes first, so Street1 prints before Street2 even though Street2 is passed
        /// first: "12 Main St" and "Apt 4" give "12 Main St Apt 4".
        /// </summary>
        private const string formatStr = "{1} {0}";
        private const string format2Str = "";
        private List<string> conditionalValues = new List<string>() {};
        public FullStreetAddressFormatter() {
            Street2 = "";
            Street1 = "";
        }

        public string Street2 { get; set; }

        public string Street1 { get; set; }


        public string Format(){
            return string.Format(formatStr, Street2, Street1);
        }
    }
}
namespace DorbeVo.Forms2026 {
    public class SBACityStateZipCountryFormatter {
        private const string formatStr = "{0} {1} {2} {3}";
        private const string format2Str = "";
        private List<string> conditionalValues = new List<string>() {};
        public SBACityStateZipCountryFormatter() {
            City = "";
            State = "";
            Country = "";
            Zip = "";
        }

        public string City { get; set; }

        public string State { get; set; }

        public string Country { get; set; }

        public string Zip { get; set; }


        public string Format(){
            // Country is placed before Zip here, so "Austin", "TX", "US", "78701" gives "Austin TX
            // US 78701".
            return string.Format(formatStr, City, State, Country, Zip);
        }
    }
}
namespace DorbeVo.Forms2026 {
    public class PayerFullNameFormatter {
        private const string formatStr = "{0} {1}";
        private const string format2Str = "";
        private List<string> conditionalValues = new List<string>() {};
        public PayerFullNameFormatter() {
            First = "";
            Last = "";
        }

        public string First { get; set; }

        public string Last { get; set; }


        public string Format(){
            // A blank First gives a leading space, as in " Lee".
            return string.Format(formatStr, First, Last);
        }
    }
}
