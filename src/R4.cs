/*
 * Runs a console admission check: after one-time runtime setup, it reads a count of applicants,
 * fills an array of abiturient records from input, then reads a passing score and prints whether
 * each applicant is admitted. All state lives in static fields of Program, and the input loop
 * reuses InputText and CurrentIndex.
 */
using System;
using System.Collections.Generic;
using static PABCSystem.PABCSystem;
namespace R4
{
  
public class Program
{
  
public static void Main()
{
EnsureInitialized();
ResetInputText();
EnrollApplicants();
PABCSystem.PABCSystem.__FinalizeModule__();
}
public static abiturient[] Applicants;
public static int CurrentIndex;
public static int ApplicantCount;
public static int PassingScore;
public static string InputText;
public static bool InitDone;

public static void EnsureInitialized()
{
if (!InitDone)
{
InitDone = true;
((Dictionary<string, object>)PABCSystem.PABCSystem.__CONFIG__).Add("locale", "ru");
((Dictionary<string, object>)PABCSystem.PABCSystem.__CONFIG__).Add("full_locale", "ru-RU");
__RedirectIOMode.__RedirectIOMode.__InitModule__();
PABCSystem.PABCSystem.__InitModule__();
}
}

public static void ResetInputText()
{
InputText = "";
}

public static void EnrollApplicants()
{
writeln("Введите кол-во абитуриентов");
Read(ref ApplicantCount);
Readln();
// The array gets one extra slot because applicants use indexes 1 to ApplicantCount; slot 0 stays
// unused. With a count of 0, both loops below do nothing.
Array.Resize(ref Applicants, ApplicantCount + 1);
for (int i = 0; i <= ApplicantCount; i += 1)
{
// Calling through the array element changes the stored struct in place, turning null names into
// empty strings.
Applicants[i].Normalize();
}
writeln("Введите имя каждого абитуриента, суммарный бал за все экзамены, есть или нет золотая медаль(Да/ Нет)  и 5 за один из экзаменов (Да/ Нет)");
for (CurrentIndex = 1; CurrentIndex <= ApplicantCount; CurrentIndex += 1)
{
writeln("Абитуриент#", CurrentIndex);
Read(ref Applicants[CurrentIndex].SecondName);
Readln();
Read(ref Applicants[CurrentIndex].FirstName);
Readln();
Read(ref Applicants[CurrentIndex].ball);
Readln();
Read(ref InputText);
Readln();
// Only the exact answers "Да" or "Нет" change a flag; any other text leaves the default false.
if (InputText == "Да")
Applicants[CurrentIndex].GoldMedal = true;
if (InputText == "Нет")
Applicants[CurrentIndex].GoldMedal = false;
Read(ref InputText);
Readln();
if (InputText == "Да")
Applicants[CurrentIndex].FiveForEkzam = true;
if (InputText == "Нет")
Applicants[CurrentIndex].FiveForEkzam = false;
}
writeln("Введите проходной балл");
Read(ref PassingScore);
Readln();
for (CurrentIndex = 1; CurrentIndex <= ApplicantCount; CurrentIndex += 1)
{
write("Абитуриент № ", CurrentIndex, " - ");
// Admitted with both medal and a five, or with a score of at least PassingScore: medal and five
// with score 150 against 200 passes, medal alone with 150 fails.
if ((Applicants[CurrentIndex].GoldMedal & Applicants[CurrentIndex].FiveForEkzam) | Applicants[CurrentIndex].ball >= PassingScore)
{
writeln(Applicants[CurrentIndex].SecondName, ' ', Applicants[CurrentIndex].FirstName, " зачислен");
}
else
{
writeln(Applicants[CurrentIndex].SecondName, ' ', Applicants[CurrentIndex].FirstName, "  не зачислен");
}
}
}

}

public struct abiturient
{
  public string SecondName;
  public string FirstName;
  public int ball;
  public Boolean GoldMedal;
  public Boolean FiveForEkzam;
  public void Normalize()
  {
    if (String.IsNullOrEmpty(SecondName)) SecondName = "";
    if (String.IsNullOrEmpty(FirstName)) FirstName = "";
  }

  public void Touch()
  {
  }

  #region Equality члены
  /// <summary>
  /// Two records are equal only when all five fields match; != checks the same fields.
  /// </summary>
  public static bool operator==(abiturient a,abiturient b)
  {
    if (!(a.SecondName==b.SecondName))
      return false;
    if (!(a.FirstName==b.FirstName))
      return false;
    if (!(a.ball==b.ball))
      return false;
    if (!(a.GoldMedal==b.GoldMedal))
      return false;
    if (!(a.FiveForEkzam==b.FiveForEkzam))
      return false;
    return true;
  }
  public static bool operator!=(abiturient a,abiturient b)
  {
    if (a.SecondName!=b.SecondName)
      return true;
    if (a.FirstName!=b.FirstName)
      return true;
    if (!(a.ball==b.ball))
      return true;
    if (!(a.GoldMedal==b.GoldMedal))
      return true;
    if (!(a.FiveForEkzam==b.FiveForEkzam))
      return true;
    return false;
  }
  #endregion

}

}

public class InfoAttribute : System.Attribute
{
  public string Tag;
  public int count;
}
