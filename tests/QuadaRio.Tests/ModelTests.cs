/*
 * Checks, with xUnit facts, that the payroll and staff models turn stored codes into Persian
 * titles, write Shamsi dates and derive tax, insurance, severance and leave figures. Each fact
 * builds fresh models with object initializers and asserts their computed properties, so the facts
 * share no state and can run in any order. Several asserts pin the fallback a property gives for
 * an unset or out-of-range code, which is what a change to a lookup must keep.
 */
using System;
using DPA.Lib;
using QuadaRio;
using Xunit;

namespace QuadaRio.Tests
{
    public class ModelTests
    {
        [Fact]
        public void PeriodMonthNames()
        {
            // The month code is text here, and the leading space in " 7" must still resolve to
            // month 7. A ChangeModel with no month set is expected to give اسفند rather than an
            // empty title.
            Assert.Equal("مهر", new ChangeModel { cMonth = " 7" }.MonthName);
            Assert.Equal("اسفند", new ChangeModel().MonthName);
            Assert.Equal("اردیبهشت", new PayrollPardakhtModel { PMonth = "2" }.MonthName);
            Assert.Equal("دی", new PayMosaedeModel { PMonth = 10 }.MonthName);
            Assert.Equal("اردیبهشت ماه 1403", new FormulaModel { fYear = 1403, FMonth = 2 }.YearMonthName);
            // SalaryTaxMonthName spells month 2 with a space, unlike the other models. Month 13
            // falls outside the table and gives an empty string.
            Assert.Equal("اردی بهشت", new SalaryTaxModel { SalaryTaxMonth = 2 }.SalaryTaxMonthName);
            Assert.Equal("", new SalaryTaxModel { SalaryTaxMonth = 13 }.SalaryTaxMonthName);
            Assert.Equal("اسفند", new VacationModel { Month = 12 }.MonthName);
            Assert.Equal("", new VacationModel { Month = 0 }.MonthName);
        }

        [Fact]
        public void EmployeeTitles()
        {
            var employ = new HokmReportModel { empSex = 2, empEduDeg = 6, empMilitStatus = 3, empMariage = 1 };
            Assert.Equal("زن", employ.empSexName);
            Assert.Equal("دکتری", employ.EduDegName);
            Assert.Equal("معافيت موقت", employ.MilitStatusName);
            Assert.Equal("مجرد", employ.MariageName);

            // Education 9, military status 0 and marriage 4 lie outside each lookup, and all three
            // fall back to نامشخص.
            var unknown = new HokmReportModel { empEduDeg = 9, empMilitStatus = 0, empMariage = 4 };
            Assert.Equal("نامشخص", unknown.EduDegName);
            Assert.Equal("نامشخص", unknown.MilitStatusName);
            Assert.Equal("نامشخص", unknown.MariageName);

            var kardex = new EmployKardexModel { EmpEduDeg = 7, EmpMilitStatus = 5, EmpMariage = 3 };
            Assert.Equal("فوق دکتری", kardex.EduDegName);
            Assert.Equal("مشمول", kardex.MilitStatusName);
            Assert.Equal("متارکه", kardex.MariageName);
        }

        [Fact]
        public void SalaryParameterAndTableTitles()
        {
            Assert.Equal("روز", new ChangeParamModel { InfoType = 2 }.InfoTypeTitle);
            // InfoType 0 has no title and yields "" rather than a placeholder.
            Assert.Equal("", new ChangeParamModel { InfoType = 0 }.InfoTypeTitle);

            // kpSanType 0, the default, reads as per-person deductions, and 1 reads as summed
            // deductions.
            Assert.Equal("به تفکیک افراد", new KasrParamModel { kpSanType = 0 }.kpSanTypeTitle);
            Assert.Equal("سر جمع کسورات", new KasrParamModel { kpSanType = 1 }.kpSanTypeTitle);
            Assert.Equal("ساعت", new KasrParamModel { InfoType = 3 }.InfoTypeTitle);

            // Flags are stored as numbers. The test expects bime 1 to read as true and saati 0 to
            // read as false. It expects maliat 2 to give the percentage title and maliat 3 to give
            // ندارد.
            var param = new EmpParamModel { bime = 1, maliat = 2, saati = 0 };
            Assert.True(param.BoolBime);
            Assert.Equal("درصدی", param.MaliatTitle);
            Assert.False(param.SaatiType);
            Assert.Equal("ندارد", new EmpParamModel { maliat = 3 }.MaliatTitle);

            Assert.True(new HokmParamModel { hpFlgPaye = 1 }.BoolhpFlgPaye);
            Assert.False(new HokmParamModel { hpFlgPaye = 2 }.BoolhpFlgPaye);

            Assert.Equal("سالانه", new TaxMasterModel { CalcTypeCode = 1 }.CalcTypeName);
            Assert.Equal("ماهانه", new TaxMasterModel { CalcTypeCode = 2 }.CalcTypeName);

            Assert.Equal("کاربر", new TotalModel { TotalKind = 2 }.TotalKindName);
            Assert.Equal("سیستمی", new TotalModel { TotalKind = 1 }.TotalKindName);
        }

        [Fact]
        public void AccountingCodingLevelNames()
        {
            // Level codes are strings. The same code "3" maps to different titles in
            // AccLevelTypeName and in LevelTypeName4.
            var coding = new CodingSalaryModel { AccLevelTypeCode = "3", LevelTypeCode4 = "3", SaveAccLevelTypeCode = "4", SaveLevelTypeCode6 = "6" };
            Assert.Equal("نوع مرکز هزینه", coding.AccLevelTypeName);
            Assert.Equal("تکمیلی 1", coding.LevelTypeName4);
            Assert.Equal("معین خاص", coding.SaveAccLevelTypeName);
            Assert.Equal("تفضیلی خاص", coding.SaveLevelTypeName6);
            Assert.Equal("", new CodingSalaryModel { AccLevelTypeCode = "5" }.AccLevelTypeName);

            Assert.Equal("پرسنل", new LevelTypeModel { LevelTypeCode = "5" }.LevelTypeName);
            Assert.Equal("", new LevelTypeModel { LevelTypeCode = "7" }.LevelTypeName);
        }

        [Fact]
        public void DocumentKindNamesFromLibraryCodes()
        {
            Assert.Equal("بازخرید سنوات", new SalarySanadNoModel { SalarySanadKindCode = (int)SalarySanadKind.BazKharidSanavat }.SalarySanadKindName);
            // No DPA.Lib member is 0, so an unset SalarySanadKindCode keeps the
            // salary-and-benefits title. An unset CalculateTypeCode gives "".
            Assert.Equal("حقوق و مزایا", new SalarySanadNoModel().SalarySanadKindName);

            Assert.Equal("محاسبه مالیات عیدی بصورت ماهیانه", new PayrolEidModel { CalculateTypeCode = (int)SalaryEidCalculate.CalculateMonthlyEidi }.CalculateTypeName);
            Assert.Equal("", new PayrolEidModel().CalculateTypeName);

            // After 200 is assigned, OperKind is expected to read back as the byte value of
            // Operations.GRCSanad_SarResid, which is 1.
            var pardakht = new PayrollPardakhtModel { OperKind = 200 };
            Assert.Equal((byte)Operations.GRCSanad_SarResid, pardakht.OperKind);
        }

        [Fact]
        public void ShamsiDates()
        {
            var request = new EmployVacationRequestEntity
            {
                RegDate = new DateTime(2025, 3, 21, 9, 7, 0),
                MMStatusDate = new DateTime(2024, 12, 11, 14, 5, 0)
            };
            // 2025-03-21 is 1404/01/01 in PersianCalendar. The time follows the date in brackets
            // with no space between them.
            Assert.Equal("1404/01/01[09:07]", request.ShamsiRegDate);
            Assert.Equal("1403/09/21[14:05]", request.MMShamsiStatusDate);
            // MAStatusDate is left as DateTime.MinValue, which comes before the calendar's first
            // day. ToShamsi therefore returns "", leaving only "[00:00]".
            Assert.Equal("[00:00]", request.MAShamsiStatusDate);

            var total = new TotalModel { LastUpdatedDate = new DateTime(2024, 12, 11, 14, 5, 0) };
            // AHelper.ToShamsiDateTime separates the date and the time with a space instead of
            // brackets.
            Assert.Equal("1403/09/21 14:05", total.LastUpdatedDateTime);
        }

        [Fact]
        public void StaffRequestWorkflowTitles()
        {
            // Request status 5 reads as waiting for senior manager approval. Each approver's
            // status code has its own meaning: MM 1 reads as approved, while MK 1 reads as
            // registered.
            var vacation = new EmployVacationRequestEntity { RequestStatusCode = 5, MMStatusCode = 1, MAStatusCode = 2, MKStatusCode = 1, VacationTypeCode = 1 };
            Assert.Equal("منتظر تایید مدیر ارشد", vacation.RequestStatusTitle);
            Assert.Equal("تایید شده", vacation.MMStatusTitle);
            Assert.Equal("رد شده", vacation.MAStatusTitle);
            Assert.Equal("ثبت شده", vacation.MKStatusTitle);
            Assert.Equal("مرخصی ساعتی", vacation.VacationTypeTitle);

            // On a fresh mission request, the unset request status gives "" while the unset MM and
            // MK statuses give نا مشخص.
            var mission = new EmployMissionRequestEntity { MissionTypeCode = 2 };
            Assert.Equal("", mission.RequestStatusTitle);
            Assert.Equal("نا مشخص", mission.MMStatusTitle);
            Assert.Equal("نا مشخص", mission.MKStatusTitle);
            Assert.Equal("ماموریت روزانه", mission.MissionTypeTitle);
        }

        [Fact]
        public void PayrollTaxAndInsuranceFigures()
        {
            var salary = new SalaryReportsModel { TaxCalcedDarayee = 1500, TaxCalcedSystem = 1200, sDastmozdMahWithPayeSanavatForInsur = 1000, sMazayayeMahForInsur = 250 };
            // TaxDif is 1500 − 1200 = 300, and the insurable sum is 1000 + 250 = 1250.
            Assert.Equal(300m, salary.TaxDif);
            Assert.Equal(1250m, salary.sMashMoolForInsure);

            Assert.True(new PayrolEidDetailModel { Maliat = 2 }.HaveMaliat);
            Assert.False(new PayrolEidDetailModel { Maliat = 3 }.HaveMaliat);
        }

        [Fact]
        public void SeveranceAndLeaveBuyBack()
        {
            var detail = new PayrolSanavatDetailModel
            {
                Morkhasi = 20.5m,
                MorkhasiToNextMonth = 4m,
                KasrMorkhasi = 1.0625m,
                SanavatPrice = 120000,
                SaveSanavatPrice = 20000,
                MorkhasiPrice = 50000,
                SaveMorkhasiPrice = 15000
            };
            // CalculatedMorkhasi is 20.5 − 4 − 1.0625 = 15.4375 days. Each price sum subtracts the
            // saved part: 120000 − 20000 = 100000 and 50000 − 15000 = 35000.
            Assert.Equal(15.4375m, detail.CalculatedMorkhasi);
            Assert.Equal(100000m, detail.SumSanavatPrice);
            Assert.Equal(35000m, detail.SumMorkhasiPrice);

            // With an 8-hour day, the 0.4375-day fraction is 3.5 hours, written 03:30 after a
            // signed three-digit day count. For −3.5, the half day becomes 04:00.
            Assert.Equal("+015D 03:30", detail.ConvertMorkhasiToString(15.4375m, 8));
            Assert.Equal("-003D 04:00", detail.ConvertMorkhasiToString(-3.5m, 8));
            Assert.Equal(-3.5m, detail.ConvertStringToMorkhasi("-003D 04:00", 8));
            // A day field of two digits, "+15D", is expected to parse to 0. Only the three-digit
            // form round-trips.
            Assert.Equal(0m, detail.ConvertStringToMorkhasi("+15D 03:30", 8));
        }

        [Fact]
        public void LeaveBalanceText()
        {
            // 0.75 of an hour is 45 minutes, so 12.75 reads as 12:45.
            Assert.Equal("12:45", new VacationMasterModel { RemainHour = 12.75m }.RemainHour_String);
        }
    }
}
