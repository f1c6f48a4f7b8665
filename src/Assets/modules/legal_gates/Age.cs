/*
 * Computes age in whole years, or returns an error string if the date of birth is after now.
 */
using System;
using com.beltelor.LORVARELLib.Functional;
namespace Assets.modules.legal_gates {
  public struct Age {
    public readonly uint years;
    public Age(uint years) => this.years = years;
    public static Either<string, Age> calculate(DateTime dateOfBirth, DateTime now) {
      var years = now.Year - dateOfBirth.Year;
      // Born in June and checked in March, the year difference counts a birthday not yet reached,
      // so one year is taken off.
      if (now.AddYears(-years) < dateOfBirth) years--;
      return years < 0 ? new("date of birth is after now") : new(new Age((uint) years));
    }
  }
}
