/*
 * Builds an employee record, then copies its code and name into a leave request and a severance
 * record, so the employee must be created first. It also builds a payment with two detail lines
 * and writes each model's derived titles and totals to the console. Output encoding is switched to
 * UTF-8 before any write so the Persian names print correctly.
 */
using System;
using QuadaRio;

// A short tour of the QuadaRio models: fill a few of them and print what they compute.
Console.OutputEncoding = System.Text.Encoding.UTF8;

var employ = new HokmReportModel { empCode = "1001", empName = "علی", empFamily = "رضایی", empSex = 1, empEduDeg = 4, empMilitStatus = 1, empMariage = 2 };
Console.WriteLine($"Employee {employ.empCode} {employ.empName} {employ.empFamily}: {employ.empSexName}, {employ.EduDegName}, {employ.MilitStatusName}, {employ.MariageName}");

var request = new EmployVacationRequestEntity
{
    empCode = employ.empCode,
    empName = employ.empName,
    VacationTypeCode = 2,
    RozCount = 3,
    RequestStatusCode = 3,
    RegDate = new DateTime(2025, 3, 21, 9, 7, 0),
    MMStatusCode = 1,
    MMStatusDate = new DateTime(2025, 3, 22, 14, 5, 0)
};
Console.WriteLine($"Leave request ({request.VacationTypeTitle}, {request.RozCount} days) registered {request.ShamsiRegDate}: {request.RequestStatusTitle}");
Console.WriteLine($"  Direct manager: {request.MMStatusTitle} at {request.MMShamsiStatusDate}; senior manager: {request.MAStatusTitle}; personnel manager: {request.MKStatusTitle}");

var sanavat = new PayrolSanavatDetailModel { empCode = employ.empCode, Morkhasi = 20.5m, MorkhasiToNextMonth = 4m, KasrMorkhasi = 1.0625m, SanavatPrice = 120000000, SaveSanavatPrice = 20000000 };
// The balance is converted at 8 hours per day, matching the printed label.
Console.WriteLine($"Severance: leave balance {sanavat.CalculatedMorkhasi} days = {sanavat.ConvertMorkhasiToString(sanavat.CalculatedMorkhasi, 8)} (8 hours a day), severance to pay {sanavat.SumSanavatPrice}");

var pardakht = new PayrollPardakhtModel { PYear = 1403, PMonth = "9", PayrollTitle = "حقوق و مزایا" };
// Paid amounts are entered by hand and equal benefits minus deductions: 150000000 − 30000000 =
// 120000000 here, and 90000000 − 10000000 = 80000000 on the next line.
pardakht.LstPayrollPardakhtDetail.Add(new PayrollPardakhtDetailModel { Mazaya = 150000000, Kosorat = 30000000, PardakhtPrice = 120000000 });
pardakht.LstPayrollPardakhtDetail.Add(new PayrollPardakhtDetailModel { Mazaya = 90000000, Kosorat = 10000000, PardakhtPrice = 80000000 });
// PMonth is the string "9", and the model turns it into MonthName. Count is 2 after the two adds.
Console.WriteLine($"Payment {pardakht.PayrollTitle} for {pardakht.MonthName} {pardakht.PYear}: {pardakht.LstPayrollPardakhtDetail.Count} lines");
foreach (var line in pardakht.LstPayrollPardakhtDetail)
    Console.WriteLine($"  benefits {line.Mazaya}, deductions {line.Kosorat}, paid {line.PardakhtPrice}");
