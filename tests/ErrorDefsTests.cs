/*
 * Checks ErrorDefs by reflection: the fixed values of both status words and two codes, then rules
 * over every int const, namely that values are distinct, only ERRCODE_NONE is zero, and each name
 * prefix stays inside its range.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace ErrorCore.Tests
{
    public class ErrorDefsTests
    {
        /// <summary>
        /// The error codes: every int const of ErrorDefs.
        /// </summary>
        private static FieldInfo[] Codes()
        {
            // IsLiteral keeps only const fields, so static readonly ints would not be counted as
            // codes.
            return typeof(ErrorDefs).GetFields().Where(f => f.IsLiteral && f.FieldType == typeof(int)).ToArray();
        }

        [Fact]
        public void StatusWordsAreOkAndErr()
        {
            Assert.Equal("ok", ErrorDefs.RESULT_STATUS_OK);
            Assert.Equal("err", ErrorDefs.RESULT_STATUS_ERR);
        }

        [Fact]
        public void CodesForNoErrorAndMissingFile()
        {
            Assert.Equal(0, ErrorDefs.ERRCODE_NONE);
            Assert.Equal(1002, ErrorDefs.ERRCODE_FILE_NOT_FOUND_ON_SERVER);
        }

        [Fact]
        public void CodesAreDistinctAndOnlyNoneIsZero()
        {
            FieldInfo[] codes = Codes();
            // Any shared value lowers the distinct count; two fields both 1002 give one value for
            // two fields.
            Assert.Equal(codes.Length, codes.Select(f => f.GetValue(null)).Distinct().Count());
            // Comparing name sequences fails if a second field is zero.
            Assert.Equal(new[] { nameof(ErrorDefs.ERRCODE_NONE) }, codes.Where(f => (int)f.GetValue(null) == 0).Select(f => f.Name));
        }

        [Theory]
        [InlineData("ERRCODE_FILE_", 1000, 2000)]
        [InlineData("ERRCODE_INPUT_INVALID_AUTHENTICATION", 1000, 2000)]
        [InlineData("ERRCODE_DB_", 2000, 3000)]
        [InlineData("USER_", 5000, 6000)]
        [InlineData("API_CALL_", 6000, 7000)]
        public void GroupCodesStayBelowNextGroupStart(string prefix, int start, int nextStart)
        {
            FieldInfo[] group = Codes().Where(f => f.Name.StartsWith(prefix)).ToArray();
            // Without this, a prefix matching nothing would pass, because Assert.All on an empty
            // set succeeds.
            Assert.NotEmpty(group);
            // InRange is inclusive, hence nextStart - 1: the ERRCODE_FILE_ group must lie in 1000
            // to 1999.
            Assert.All(group, f => Assert.InRange((int)f.GetValue(null), start, nextStart - 1));
        }
    }
}
