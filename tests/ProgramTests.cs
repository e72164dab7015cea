/*
 * Runs Program.Main on scripted console input and checks the enrolment line it prints for each
 * applicant, then checks that abiturient's == and != compare every field. Console.In and
 * Console.Out are replaced before Main, so the program reads and writes only through these
 * strings.
 */
using System;
using System.IO;
using R4;
using Xunit;

public class ProgramTests
{
  [Fact]
  public void EnrolsByScoreOrByGoldMedalAndFive()
  {
    var output = new StringWriter();
    Console.SetIn(new StringReader(
      "3\nИванов\nИван\n200\nНет\nНет\n" +
      "Петров\nПётр\n150\nДа\nДа\n" +
      "Сидоров\nСидор\n150\nда\nДа\n200\n"));
    Console.SetOut(output);
    Program.Main();
    var text = output.ToString();
    Assert.Contains("Абитуриент № 1 - Иванов Иван зачислен", text);
    Assert.Contains("Абитуриент № 2 - Петров Пётр зачислен", text);
    Assert.Contains("Абитуриент № 3 - Сидоров Сидор  не зачислен", text);
  }

  [Fact]
  public void ComparesEveryField()
  {
    var a = new abiturient { SecondName = "Иванов", FirstName = "Иван", ball = 200, GoldMedal = true, FiveForEkzam = true };
    var b = a;
    Assert.True(a == b);
    Assert.False(a != b);
    // Each element has one different field changed, so each pass of the loop tests one field on
    // its own.
    var variants = new[] { a, a, a, a, a };
    variants[0].SecondName = "Петров";
    variants[1].FirstName = "Пётр";
    variants[2].ball = 150;
    variants[3].GoldMedal = false;
    variants[4].FiveForEkzam = false;
    foreach (var c in variants)
    {
      Assert.False(a == c);
      Assert.True(a != c);
    }
  }
}
