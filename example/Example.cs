#:project ../src/MaskedInputTest.csproj
// Does a bound view's part: each input line is typed text; each change is shown with the weeks.
var model = new MaskedInputTest.ViewModel();
model.PropertyChanged += (sender, e) => Console.WriteLine(e.PropertyName + " " + model.Weeks);
string? line;
while ((line = Console.ReadLine()) != null)
{
    model.TextValue = line;
}
