/*
 * Service tests on the same database. Each one first downloads the 26-entry catalogue, then checks
 * filtering, paging and the failure result.
 */
using System.Linq;
using Lornedor.His.Medicare.ShenZhenCity;
using Lornedor.His.Medicare.ShenZhenCity.Models;
using Lornedor.Services;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lornedor.His.MedicareManagement.Tests
{
    public class ShenZhenCityMedicareServiceTests
    {
        private readonly ShenZhenCityMedicareService service = ServiceFactory.CreateService<ShenZhenCityMedicareService>("03");

        public ShenZhenCityMedicareServiceTests()
        {
            Assert.Equal("26", this.service.MedicalInsuranceDiseCatalogueQuery().Value.totalsize);
        }

        private DiseAndConut Query(int pageIndex, int pageSize, string searchParam)
        {
            ServiceResult<DiseAndConut> result = this.service.DisePageHospitalQuery(new PageSzYbQryParam { pageIndex = pageIndex, pageSize = pageSize, searchParam = searchParam });
            Assert.True(result.Success);
            return result.Value;
        }

        [Theory]
        [InlineData("I2", "I21.9,I25.1")]
        [InlineData("结石", "K80.2")]
        [InlineData("GXY", "I10")]
        public void KeywordMatchesCodeChineseNameOrPinyinCode(string keyword, string codes)
        {
            DiseAndConut page = this.Query(1, 20, keyword);
            Assert.Equal(codes, string.Join(",", page.diseList.Select(d => d.aka120)));
            // Every match fits on one page of 20, so the page size equals totalCount.
            Assert.Equal(page.diseList.Count, page.totalCount);
        }

        [Fact]
        public void PageIsTakenInCodeOrderAndCountCoversAllMatches()
        {
            // Page 3 of size 5 gives an offset of 10, so the 11th to 15th codes.
            DiseAndConut page = this.Query(3, 5, null);
            Assert.Equal("E78.5,F32.9,G40.9,I10,I21.9", string.Join(",", page.diseList.Select(d => d.aka120)));
            Assert.Equal(26, page.totalCount);

            // Four entries match, so page 2 of size 2 holds the third and fourth, while the count
            // still covers all four.
            page = this.Query(2, 2, "肺");
            Assert.Equal("J18.9,J44.9", string.Join(",", page.diseList.Select(d => d.aka120)));
            Assert.Equal(4, page.totalCount);
        }

        [Fact]
        public void UnreachableDatabaseAnswersFailure()
        {
            ShenZhenCityMedicareService offline = new ShenZhenCityMedicareService("Host=127.0.0.1;Port=1;Database=his;Username=his;Password=his");
            // The connection fails, and the service reports it through Success rather than
            // throwing.
            Assert.False(offline.DisePageHospitalQuery(new PageSzYbQryParam { pageIndex = 1, pageSize = 20 }).Success);
        }

    }
}
