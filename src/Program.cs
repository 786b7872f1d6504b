// Builds the MVC app; unhandled exceptions go to /Website/Error, and bare paths route to Website's
// Index.
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
var app = builder.Build();
app.UseExceptionHandler("/Website/Error");
app.MapControllerRoute("default", "{controller=Website}/{action=Index}/{id?}");
app.Run();
