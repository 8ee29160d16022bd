/*
 * Signs up a demo user from the part's active row. It checks that demo sign-up is allowed and that
 * a row exists, converts the row to a data object, and copies its fields into a new entity for
 * CreateDemoUser.
 */
using System;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Objects;
namespace Framework.Project.Adapter.Native
{
    public class CCreateDemoUserCommand : CServerPartCommand
    {
        public override Object Execute(Object Sender, params Object[] Parameters)
        {
            // Both checks throw CProjectException rather than returning, so nothing is created
            // when either one fails.
            if (!Settings.AllowDemoUserSignUp)
                throw new CProjectException("Demo user sign up is not allowed !");

            if (Part.ActiveRowView == null)
                throw new CProjectException("Demo user info is empty !");

            var Data = Part.ActiveRowView.ToObject<CProjectDesigner_Tables_DemoUser_Data>(true);

            // The entity goes to the application's project adapter, not to the command's own
            // ProjectAdapter, and whatever CreateDemoUser returns becomes the command's result.
            return
            ProjectApplication.GetProjectAdapter().CreateDemoUser(
                new CProjectDesigner_Tables_DemoUser_Entity
                {
                    UserName = Data.UserName,
                    Password = Data.Password,
                    PasswordConfirmation = Data.PasswordConfirmation,
                    Country = Data.Country,
                    Address = Data.Address,
                    City = Data.City,
                    Company = Data.Company,
                    Department = Data.Department,
                    EMail = Data.EMail,
                    Explanation = Data.Explanation,
                    Name_ = Data.Name_,
                    Phone = Data.Phone,
                    Surname = Data.Surname,
                    Title = Data.Title,
                    WebAddress = Data.WebAddress
                }
            );
        }
    }
}
