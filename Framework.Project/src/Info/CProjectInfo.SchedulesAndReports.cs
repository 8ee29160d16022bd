/*
 * Loads a project's schedules and their six per-schedule sub-lists, its reports, report groups,
 * access trees and tree items from table rows returned by Loader, and turns every referenced ID
 * into an info object that is already loaded. Each loader clears its target collection and fills
 * it row by row. On any exception it clears the collection again before rethrowing, so a failed
 * load leaves it empty rather than half filled. Sub-lists load lazily: the first schedule or tree
 * gets the real load handler and each later one forwards to it. Because every sub-loader reads all
 * rows for the project ID and places each row by its parent ID, one call fills the lists of every
 * parent. Parsing of filters and preparation of groups and tree items run only after all rows are
 * in place.
 */
using System;
using System.Data;
using Framework.Utils;
using Framework.Project.Info.Properties;
using System.Windows.Forms;
using System.Drawing;

namespace Framework.Project.Info
{
    /// <summary>
    /// Bir projenin bilgilerini tutan sınıf
    /// </summary>
    public partial class CProjectInfo : CExplanationedObject, ILoadableObject, ICompileableObject
    {
        #region Schedules

        /// <summary>
        /// Programlar listesini yükler.
        /// </summary>
        /// <param name="Sender">Olayı başlatan nesne.</param>
        /// <param name="e">Olay parametreleri.</param>
        protected void LoadSchedules(object Sender, EventArgs e)
        {
            // Returns at once when no initialized loader is available, leaving Schedules as it
            // was; in that case neither the clear nor the catch path below runs.
            if (!Loader.ExistsAndInitialized())
                return;

            // Any exception from here on, such as a failed ID lookup or a cast of a row value to
            // the wrong type, reaches the catch block, which empties Schedules again before
            // rethrowing.
            try
            {
                // Clearing before filling makes a second call replace the list instead of
                // appending a duplicate of every schedule.
                ClearSchedules();

                #region Temel program listesini yükle

                // Holds the first schedule read from the table and stays null until that first row
                // is processed; for an empty table it stays null, so no sub-list handler is wired
                // at all.
                CScheduleInfo temporaryScheduleInfo = null; // Routine optimization için kullanılan temeldeki program bilgisi

                // The using block disposes the table once the loop ends; rows are read through
                // DefaultView, so they arrive in that view's order.
                using (DataTable dataTable = Loader.LoadSchedules(ID))
                    foreach (DataRowView row in dataTable.DefaultView) // Tüm programları ait oldukları projelerden al
                    {
                        // Each schedule is built with this project as its owner before any column
                        // is read.
                        CScheduleInfo scheduleInfo = new CScheduleInfo(this);

                        scheduleInfo.ID = (int)row["ScheduleID"];
                        scheduleInfo.Name = (string)row["ScheduleName"];
                        scheduleInfo.CulturalCaptions.Value = (string)row["Caption"];
                        scheduleInfo.CulturalExplanations.Value = (string)row["Explanation"];
                        // The column is unboxed as byte first, because unboxing has to name the
                        // exact stored type; the byte is then converted to CRightAccessLevel.
                        scheduleInfo.RightAccessLevel = (CRightAccessLevel)(byte)row["RightAccessLevel"];

                        // The appointments object is mandatory: unlike the resources, dependencies
                        // and part references below, its project ID has no zero check, so a
                        // missing project or object always throws.
                        CProjectInfo appoitmentsObjectProjectInfo = ProjectInfo.GetProjectInfo((int)row["AppointmentsObjectProjectID"]);
                        if (appoitmentsObjectProjectInfo == null)
                            throw new CProjectException(Resources.strScheduleAppointmentsObjectsProjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "AppointmentsObjectProjectID = " + row["AppointmentsObjectProjectID"]?.ToString());
                        // AppointmentsObjectType is unboxed as byte, widened to int and cast to
                        // CScheduleDataObjectType; that type and AppointmentsObjectID then pick
                        // the object inside the resolved project.
                        scheduleInfo.AppointmentsObjectInfo = appoitmentsObjectProjectInfo.GetObjectInfo((CScheduleDataObjectType)(int)(byte)row["AppointmentsObjectType"], (int)row["AppointmentsObjectID"]);
                        if (scheduleInfo.AppointmentsObjectInfo == null)
                            throw new CProjectException(Resources.strScheduleAppointmentsObjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                         "AppointmentsObjectType = " + ((CScheduleDataObjectType)(byte)row["AppointmentsObjectType"]).ToString() + Environment.NewLine +
                                                         "AppointmentsObjectID = " + row["AppointmentsObjectID"]?.ToString());

                        // Only the raw text is stored here; it is parsed later in
                        // PrepareSchedules, once every schedule of the project has been added.
                        scheduleInfo.AppointmentsFilterText = (string)row["AppointmentsFilter"];

                        // A resources project ID of zero means the schedule has no resources
                        // object, so ResourcesObjectInfo and ResourcesFilterText keep the values a
                        // new CScheduleInfo starts with. A nonzero project ID with a zero object
                        // ID is also accepted: the project must exist, but no object is attached.
                        if ((int)row["ResourcesObjectProjectID"] != 0)
                        {
                            CProjectInfo resourcesObjectProjectInfo = ProjectInfo.GetProjectInfo((int)row["ResourcesObjectProjectID"]);
                            if (resourcesObjectProjectInfo == null)
                                throw new CProjectException(Resources.strScheduleResourcesObjectsProjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ResourcesObjectProjectID = " + row["ResourcesObjectProjectID"]?.ToString());
                            if ((int)row["ResourcesObjectID"] != 0)
                            {
                                scheduleInfo.ResourcesObjectInfo = resourcesObjectProjectInfo.GetObjectInfo((CScheduleDataObjectType)(int)(byte)row["ResourcesObjectType"], (int)row["ResourcesObjectID"]);
                                if (scheduleInfo.ResourcesObjectInfo == null)
                                    throw new CProjectException(Resources.strScheduleResourcesObjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                                 "ResourcesObjectType = " + ((CScheduleDataObjectType)(byte)row["ResourcesObjectType"]).ToString() + Environment.NewLine +
                                                                 "ResourcesObjectID = " + row["ResourcesObjectID"]?.ToString());

                                // The resources filter column is read only when a resources object
                                // was resolved; with either ID at zero it is never read.
                                scheduleInfo.ResourcesFilterText = (string)row["ResourcesFilter"];
                            }
                        }

                        // Uses the same two-level optional reference as the resources block: a
                        // zero project ID skips it entirely. A found project with a zero object ID
                        // leaves the dependencies object and its filter text unset.
                        if ((int)row["AppointmentDependenciesObjectProjectID"] != 0)
                        {
                            CProjectInfo appointmentDependenciesObjectProjectInfo = ProjectInfo.GetProjectInfo((int)row["AppointmentDependenciesObjectProjectID"]);
                            if (appointmentDependenciesObjectProjectInfo == null)
                                throw new CProjectException(Resources.strScheduleAppointmentDependenciesObjectsProjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "AppointmentDependenciesObjectProjectID = " + row["AppointmentDependenciesObjectProjectID"]?.ToString());
                            if ((int)row["AppointmentDependenciesObjectID"] != 0)
                            {
                                scheduleInfo.AppointmentDependenciesObjectInfo = appointmentDependenciesObjectProjectInfo.GetObjectInfo((CScheduleDataObjectType)(int)(byte)row["AppointmentDependenciesObjectType"], (int)row["AppointmentDependenciesObjectID"]);
                                if (scheduleInfo.AppointmentDependenciesObjectInfo == null)
                                    throw new CProjectException(Resources.strScheduleAppointmentDependenciesObjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                                 "AppointmentDependenciesObjectType = " + ((CScheduleDataObjectType)(byte)row["AppointmentDependenciesObjectType"]).ToString() + Environment.NewLine +
                                                                 "AppointmentDependenciesObjectID = " + row["AppointmentDependenciesObjectID"]?.ToString());

                                scheduleInfo.AppointmentDependenciesFilterText = (string)row["AppointmentDependenciesFilter"];
                            }
                        }

                        // The part is found through the project's Parts collection by ID rather
                        // than through GetObjectInfo, and it is optional under the same zero-ID
                        // rule. LoadScheduleAppointmentPartFieldRelations later demands it for any
                        // schedule that has relation rows.
                        if ((int)row["AppointmentsPartProjectID"] != 0)
                        {
                            CProjectInfo appointmentsPartProjectInfo = ProjectInfo.GetProjectInfo((int)row["AppointmentsPartProjectID"]);
                            if (appointmentsPartProjectInfo == null)
                                throw new CProjectException(Resources.strScheduleAppointmentsPartsProjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "AppointmentsPartProjectID = " + row["AppointmentsPartProjectID"]?.ToString());
                            if ((int)row["AppointmentsPartID"] != 0)
                            {
                                scheduleInfo.AppointmentsPartInfo = appointmentsPartProjectInfo.Parts.GetByID((int)row["AppointmentsPartID"], false);
                                if (scheduleInfo.AppointmentsPartInfo == null)
                                    throw new CProjectException(Resources.strScheduleAppointmentsPartNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "AppointmentsPartID = " + row["AppointmentsPartID"]?.ToString());
                            }
                        }

                        // Wires lazy loading of the six sub-lists. Only the first schedule gets
                        // the real loader methods as OnLoadItems. Each of those methods loads the
                        // rows of the whole project and puts every row into the schedule named by
                        // its ScheduleID, so one run fills the lists of all schedules.
                        if (temporaryScheduleInfo == null)
                        {
                            temporaryScheduleInfo = scheduleInfo;

                            scheduleInfo.Labels.OnLoadItems = LoadScheduleLabels;
                            scheduleInfo.Statuses.OnLoadItems = LoadScheduleStatuses;
                            scheduleInfo.AppointmentFields.OnLoadItems = LoadScheduleAppointmentFields;
                            scheduleInfo.ResourceFields.OnLoadItems = LoadScheduleResourceFields;
                            scheduleInfo.AppointmentDependencyFields.OnLoadItems = LoadScheduleAppointmentDependencyFields;
                            scheduleInfo.AppointmentPartFieldRelations.OnLoadItems = LoadScheduleAppointmentPartFieldRelations;
                        }
                        else
                        {
                            // Later schedules get no loaders of their own; their
                            // OwnerCallOnLoadItems points at the first schedule's
                            // CallOnLoadItemsEvent. Example: with schedules 1, 2 and 3, asking
                            // schedule 3 for its labels calls through schedule 1 into
                            // LoadScheduleLabels, and all three receive their labels in that
                            // single pass.
                            scheduleInfo.Labels.OwnerCallOnLoadItems = temporaryScheduleInfo.Labels.CallOnLoadItemsEvent;
                            scheduleInfo.Statuses.OwnerCallOnLoadItems = temporaryScheduleInfo.Statuses.CallOnLoadItemsEvent;
                            scheduleInfo.AppointmentFields.OwnerCallOnLoadItems = temporaryScheduleInfo.AppointmentFields.CallOnLoadItemsEvent;
                            scheduleInfo.ResourceFields.OwnerCallOnLoadItems = temporaryScheduleInfo.ResourceFields.CallOnLoadItemsEvent;
                            scheduleInfo.AppointmentDependencyFields.OwnerCallOnLoadItems = temporaryScheduleInfo.AppointmentDependencyFields.CallOnLoadItemsEvent;
                            scheduleInfo.AppointmentPartFieldRelations.OwnerCallOnLoadItems = temporaryScheduleInfo.AppointmentPartFieldRelations.CallOnLoadItemsEvent;
                        }

                        // A schedule is added only after all of its references have resolved, so a
                        // row that throws never enters the list; the catch block still removes the
                        // rows added before it.
                        Schedules.Add(scheduleInfo);
                    }

                #endregion

                // Filters are parsed only after the loop, so every schedule is already in
                // Schedules; a parse failure throws into the catch above, which clears all
                // schedules loaded so far.
                PrepareSchedules();
            }
            catch
            {
                ClearSchedules();
                throw;
            }
        }

        /// <summary>
        /// Programları hazırlar.
        /// </summary>
        protected void PrepareSchedules()
        {
            // Stops at the first filter that fails to parse and throws a CProjectException that
            // carries the parser's exception as its inner exception, so later schedules are not
            // parsed at all.
            foreach (CScheduleInfo scheduleInfo in Schedules) // Şablon filterlerini derle
            {
                // TryParse fills exc by reference when it returns false; the one variable serves
                // all three filters of a schedule and is read only on failure.
                System.Exception exc = null;
                if (!scheduleInfo.AppointmentsFilter.TryParse(scheduleInfo.AppointmentsFilterText, ref exc))
                    throw new CProjectException(Resources.strScheduleAppointmentsObjectFilterCouldntParse + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                 "ScheduleName = " + scheduleInfo.Name + Environment.NewLine +
                                                 "ScheduleAppointmentsObjectName = " + scheduleInfo.AppointmentsObjectInfo.Name + Environment.NewLine +
                                                 scheduleInfo.AppointmentsFilterText, exc);

                // The filters are parsed in a fixed order of appointments, resources and
                // dependencies; a failure in an earlier one means the later ones of that schedule
                // are never attempted.
                if (!scheduleInfo.ResourcesFilter.TryParse(scheduleInfo.ResourcesFilterText, ref exc))
                    throw new CProjectException(Resources.strScheduleResourcesObjectFilterCouldntParse + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                 "ScheduleName = " + scheduleInfo.Name + Environment.NewLine +
                                                 "ScheduleResourcesObjectName = " + scheduleInfo.ResourcesObjectInfo.Name + Environment.NewLine +
                                                 scheduleInfo.ResourcesFilterText, exc);

                if (!scheduleInfo.AppointmentDependenciesFilter.TryParse(scheduleInfo.AppointmentDependenciesFilterText, ref exc))
                    throw new CProjectException(Resources.strScheduleAppointmentDependenciesObjectFilterCouldntParse + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                 "ScheduleName = " + scheduleInfo.Name + Environment.NewLine +
                                                 "ScheduleAppointmentDependenciesObjectName = " + scheduleInfo.AppointmentDependenciesObjectInfo.Name + Environment.NewLine +
                                                 scheduleInfo.AppointmentDependenciesFilterText, exc);
            }
        }

        /// <summary>
        /// Program etiketlerini yükler.
        /// </summary>
        /// <param name="Sender">Olayı başlatan nesne.</param>
        /// <param name="e">Olay parametreleri.</param>
        protected void LoadScheduleLabels(object Sender, EventArgs e)
        {
            // Uses the same guard as the other loaders: without an initialized loader the labels
            // are left untouched.
            if (!Loader.ExistsAndInitialized())
                return;

            try
            {
                // This handler is reached through the first schedule's OnLoadItems, so clearing
                // and refilling here reloads the labels of every schedule of the project in one
                // go.
                ClearScheduleLabels();

                // The table holds label rows for the whole project, not for one schedule; each row
                // names its schedule through ScheduleID.
                using (DataTable dataTable = Loader.LoadScheduleLabels(ID))
                    foreach (DataRowView row in dataTable.DefaultView) // Tüm etiketleri ait oldukları programlardan al
                    {
                        #region Etiket bilgilerini bul

                        // Schedules must already be loaded; a label row whose ScheduleID matches
                        // no schedule of this project aborts the whole label load.
                        CScheduleInfo scheduleInfo = Schedules.GetByID((int)row["ScheduleID"], false);
                        if (scheduleInfo == null)
                            throw new CProjectException(Resources.strScheduleLabelsScheduleNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ScheduleID = " + row["ScheduleID"]?.ToString());

                        CScheduleLabelInfo labelInfo = new CScheduleLabelInfo();

                        labelInfo.ID = (int)row["LabelID"];
                        labelInfo.Name = (string)row["LabelName"];
                        labelInfo.CulturalCaptions.Value = (string)row["Caption"];
                        labelInfo.CulturalExplanations.Value = (string)row["Explanation"];
                        // Color holds a packed ARGB integer whose top byte is alpha, followed by
                        // red, green and blue. Example: -16776961 is 0xFF0000FF, an opaque blue,
                        // while any value with a zero top byte gives a fully transparent color.
                        labelInfo.Color = Color.FromArgb((int)row["Color"]);

                        // The label goes to the schedule named by its own row, which need not be
                        // the schedule whose list triggered the load.
                        scheduleInfo.Labels.Add(labelInfo);

                        #endregion
                    }
            }
            catch
            {
                // On failure the labels are cleared again before the exception moves on, so no
                // schedule keeps a partly filled label list.
                ClearScheduleLabels();
                throw;
            }
        }

        /// <summary>
        /// Program statülerini yükler.
        /// </summary>
        /// <param name="Sender">Olayı başlatan nesne.</param>
        /// <param name="e">Olay parametreleri.</param>
        protected void LoadScheduleStatuses(object Sender, EventArgs e)
        {
            // Works like LoadScheduleLabels, but reads rows from LoadScheduleStatuses and builds
            // status entries from the status ID and name columns.
            if (!Loader.ExistsAndInitialized())
                return;

            try
            {
                // Clears the statuses first, so a repeated load replaces entries rather than
                // adding them a second time.
                ClearScheduleStatuses();

                using (DataTable dataTable = Loader.LoadScheduleStatuses(ID))
                    foreach (DataRowView row in dataTable.DefaultView) // Tüm statüleri ait oldukları programlardan al
                    {
                        #region Statü bilgilerini bul

                        // A status row that points at an unknown ScheduleID stops the load, and
                        // the catch block removes the statuses already added.
                        CScheduleInfo scheduleInfo = Schedules.GetByID((int)row["ScheduleID"], false);
                        if (scheduleInfo == null)
                            throw new CProjectException(Resources.strScheduleStatusesScheduleNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ScheduleID = " + row["ScheduleID"]?.ToString());

                        CScheduleStatusInfo statusInfo = new CScheduleStatusInfo();

                        statusInfo.ID = (int)row["StatusID"];
                        statusInfo.Name = (string)row["StatusName"];
                        statusInfo.CulturalCaptions.Value = (string)row["Caption"];
                        statusInfo.CulturalExplanations.Value = (string)row["Explanation"];
                        // Uses the same packed ARGB conversion as the labels, so the stored
                        // integer carries alpha as well as the three color channels.
                        statusInfo.Color = Color.FromArgb((int)row["Color"]);

                        scheduleInfo.Statuses.Add(statusInfo);

                        #endregion
                    }
            }
            catch
            {
                ClearScheduleStatuses();
                throw;
            }
        }

        /// <summary>
        /// Program randevu alanlarını yükler.
        /// </summary>
        /// <param name="Sender">Olayı başlatan nesne.</param>
        /// <param name="e">Olay parametreleri.</param>
        protected void LoadScheduleAppointmentFields(object Sender, EventArgs e)
        {
            if (!Loader.ExistsAndInitialized())
                return;

            try
            {
                // Clears and refills the appointment field lists of all schedules of the project
                // in one pass.
                ClearScheduleAppointmentFields();

                using (DataTable dataTable = Loader.LoadScheduleAppointmentFields(ID))
                    foreach (DataRowView row in dataTable.DefaultView) // Tüm alanları ait oldukları programlardan al
                    {
                        #region Alan bilgilerini bul

                        CScheduleInfo scheduleInfo = Schedules.GetByID((int)row["ScheduleID"], false);
                        if (scheduleInfo == null)
                            throw new CProjectException(Resources.strScheduleAppointmentFieldsScheduleNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ScheduleID = " + row["ScheduleID"]?.ToString());
                        // Stops the load with its own message when the schedule has no
                        // appointments object, before the field lookup below would have to go
                        // through it.
                        if (scheduleInfo.AppointmentsObjectInfo == null)
                            throw new CProjectException(Resources.strScheduleAppointmentsObjectCanNotBeNull + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ScheduleID = " + row["ScheduleID"]?.ToString());

                        // Field is unboxed as byte and cast to CScheduleAppointmentField. FieldID
                        // is searched only among the appointments object's own Fields, so an ID
                        // that belongs to some other object yields null.
                        CScheduleFieldInfo<CScheduleAppointmentField> appointmentFieldInfo = new CScheduleFieldInfo<CScheduleAppointmentField>((CScheduleAppointmentField)(int)(byte)row["Field"], scheduleInfo.AppointmentsObjectInfo.Fields.GetByID((int)row["FieldID"], false));
                        // The lookup result is passed to the constructor as it is and checked
                        // afterwards through FieldInfo; an unknown FieldID throws here.
                        if (appointmentFieldInfo.FieldInfo == null)
                            throw new CProjectException(Resources.strScheduleAppointmentFieldNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                         "ScheduleName = " + scheduleInfo.Name + Environment.NewLine +
                                                         "ScheduleAppointmentsObject = " + scheduleInfo.AppointmentsObjectInfo?.ToString() + Environment.NewLine +
                                                         "FieldID = " + row["FieldID"]?.ToString());

                        scheduleInfo.AppointmentFields.Add(appointmentFieldInfo);

                        #endregion
                    }
            }
            catch
            {
                ClearScheduleAppointmentFields();
                throw;
            }
        }

        /// <summary>
        /// Program kaynak alanlarını yükler.
        /// </summary>
        /// <param name="Sender">Olayı başlatan nesne.</param>
        /// <param name="e">Olay parametreleri.</param>
        protected void LoadScheduleResourceFields(object Sender, EventArgs e)
        {
            if (!Loader.ExistsAndInitialized())
                return;

            try
            {
                // Clears and refills the resource field lists of every schedule of the project.
                ClearScheduleResourceFields();

                using (DataTable dataTable = Loader.LoadScheduleResourceFields(ID))
                    foreach (DataRowView row in dataTable.DefaultView) // Tüm alanları ait oldukları programlardan al
                    {
                        #region Alan bilgilerini bul

                        CScheduleInfo scheduleInfo = Schedules.GetByID((int)row["ScheduleID"], false);
                        if (scheduleInfo == null)
                            throw new CProjectException(Resources.strScheduleResourceFieldsScheduleNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ScheduleID = " + row["ScheduleID"]?.ToString());
                        // Resource field rows need a resources object. A schedule whose resources
                        // reference was left unset in LoadSchedules, because its project or object
                        // ID was zero, makes any such row throw.
                        if (scheduleInfo.ResourcesObjectInfo == null)
                            throw new CProjectException(Resources.strScheduleResourcesObjectCanNotBeNull + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ScheduleID = " + row["ScheduleID"]?.ToString());

                        // Field is unboxed as byte and cast to CScheduleResourceField; FieldID is
                        // resolved only among the resources object's Fields.
                        CScheduleFieldInfo<CScheduleResourceField> resourceFieldInfo = new CScheduleFieldInfo<CScheduleResourceField>((CScheduleResourceField)(int)(byte)row["Field"], scheduleInfo.ResourcesObjectInfo.Fields.GetByID((int)row["FieldID"], false));
                        if (resourceFieldInfo.FieldInfo == null)
                            throw new CProjectException(Resources.strScheduleResourceFieldNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                         "ScheduleName = " + scheduleInfo.Name + Environment.NewLine +
                                                         "ScheduleResourcesObject = " + scheduleInfo.ResourcesObjectInfo?.ToString() + Environment.NewLine +
                                                         "FieldID = " + row["FieldID"]?.ToString());

                        scheduleInfo.ResourceFields.Add(resourceFieldInfo);

                        #endregion
                    }
            }
            catch
            {
                ClearScheduleResourceFields();
                throw;
            }
        }

        /// <summary>
        /// Program randevu bağımlılık alanlarını yükler.
        /// </summary>
        /// <param name="Sender">Olayı başlatan nesne.</param>
        /// <param name="e">Olay parametreleri.</param>
        protected void LoadScheduleAppointmentDependencyFields(object Sender, EventArgs e)
        {
            if (!Loader.ExistsAndInitialized())
                return;

            try
            {
                // Clears and refills the dependency field lists of every schedule of the project.
                ClearScheduleAppointmentDependencyFields();

                using (DataTable dataTable = Loader.LoadScheduleAppointmentDependencyFields(ID))
                    foreach (DataRowView row in dataTable.DefaultView) // Tüm alanları ait oldukları programlardan al
                    {
                        #region Alan bilgilerini bul

                        CScheduleInfo scheduleInfo = Schedules.GetByID((int)row["ScheduleID"], false);
                        if (scheduleInfo == null)
                            throw new CProjectException(Resources.strScheduleAppointmentDependencyFieldsScheduleNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ScheduleID = " + row["ScheduleID"]?.ToString());
                        // Dependency field rows are valid only for schedules whose dependencies
                        // object was set in LoadSchedules; any other schedule makes the row throw.
                        if (scheduleInfo.AppointmentDependenciesObjectInfo == null)
                            throw new CProjectException(Resources.strScheduleAppointmentDependenciesObjectCanNotBeNull + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ScheduleID = " + row["ScheduleID"]?.ToString());

                        // The byte in Field becomes CScheduleAppointmentDependencyField, and
                        // FieldID is looked up only in the dependencies object's Fields.
                        CScheduleFieldInfo<CScheduleAppointmentDependencyField> dependencyFieldInfo = new CScheduleFieldInfo<CScheduleAppointmentDependencyField>((CScheduleAppointmentDependencyField)(int)(byte)row["Field"], scheduleInfo.AppointmentDependenciesObjectInfo.Fields.GetByID((int)row["FieldID"], false));
                        if (dependencyFieldInfo.FieldInfo == null)
                            throw new CProjectException(Resources.strScheduleAppointmentDependencyFieldNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                         "ScheduleName = " + scheduleInfo.Name + Environment.NewLine +
                                                         "ScheduleAppointmentDependenciesObject = " + scheduleInfo.AppointmentDependenciesObjectInfo?.ToString() + Environment.NewLine +
                                                         "FieldID = " + row["FieldID"]?.ToString());

                        scheduleInfo.AppointmentDependencyFields.Add(dependencyFieldInfo);

                        #endregion
                    }
            }
            catch
            {
                ClearScheduleAppointmentDependencyFields();
                throw;
            }
        }

        /// <summary>
        /// Program randevu-parça alan ilişkilerini yükler.
        /// </summary>
        /// <param name="Sender">Olayı başlatan nesne.</param>
        /// <param name="e">Olay parametreleri.</param>
        protected void LoadScheduleAppointmentPartFieldRelations(object Sender, EventArgs e)
        {
            if (!Loader.ExistsAndInitialized())
                return;

            try
            {
                // Clears and refills the part field relations of every schedule of the project.
                ClearScheduleAppointmentPartFieldRelations();

                using (DataTable dataTable = Loader.LoadScheduleAppointmentPartFieldRelations(ID))
                    foreach (DataRowView row in dataTable.DefaultView) // Tüm alan ilişkilerini ait oldukları programlardan al
                    {
                        #region Alan ilişki bilgilerini bul

                        CScheduleInfo scheduleInfo = Schedules.GetByID((int)row["ScheduleID"], false);
                        if (scheduleInfo == null)
                            throw new CProjectException(Resources.strScheduleAppointmentPartFieldRelationsScheduleNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ScheduleID = " + row["ScheduleID"]?.ToString());
                        // A relation links a field of the appointments object to a field of the
                        // appointments part, so both must be set; a schedule whose part IDs were
                        // zero cannot take relation rows.
                        if (scheduleInfo.AppointmentsObjectInfo == null)
                            throw new CProjectException(Resources.strScheduleAppointmentsObjectCanNotBeNull + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ScheduleID = " + row["ScheduleID"]?.ToString());
                        if (scheduleInfo.AppointmentsPartInfo == null)
                            throw new CProjectException(Resources.strScheduleAppointmentsPartCanNotBeNull + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ScheduleID = " + row["ScheduleID"]?.ToString());

                        CFieldRelationInfo fieldRelationInfo = new CFieldRelationInfo();
                        // The relationed field is looked up by RelationedFieldID directly on the
                        // appointments object rather than through its Fields collection.
                        fieldRelationInfo.RelationedFieldInfo = scheduleInfo.AppointmentsObjectInfo.GetByID((int)row["RelationedFieldID"], false);
                        if (fieldRelationInfo.RelationedFieldInfo == null)
                            throw new CProjectException(Resources.strScheduleAppointmentPartFieldRelationsRelationedFieldNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                         "ScheduleName = " + scheduleInfo.Name + Environment.NewLine +
                                                         "AppointmentsObject = " + scheduleInfo.AppointmentsObjectInfo?.ToString() + Environment.NewLine +
                                                         "RelationedFieldID = " + row["RelationedFieldID"]?.ToString());
                        // The relation field is found in the part's main table, reached through
                        // MainTableInfo.TableInfo.
                        fieldRelationInfo.RelationFieldInfo = scheduleInfo.AppointmentsPartInfo.MainTableInfo.TableInfo.GetByID((int)row["RelationFieldID"], false);
                        if (fieldRelationInfo.RelationFieldInfo == null)
                            throw new CProjectException(Resources.strScheduleAppointmentPartFieldRelationsRelationFieldNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                         "ScheduleName = " + scheduleInfo.Name + Environment.NewLine + "AppointmentsObject = " + scheduleInfo.AppointmentsObjectInfo?.ToString() + Environment.NewLine +
                                                         "RelationFieldID = " + row["RelationFieldID"]?.ToString());

                        // IsSimilar compares the two fields with true as its second argument. When
                        // it returns false the pair is rejected with both data types in the
                        // message, so only accepted pairs reach the list.
                        if (!fieldRelationInfo.RelationedFieldInfo.IsSimilar(fieldRelationInfo.RelationFieldInfo, true))
                            throw new CProjectException(Resources.strFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                                         "ScheduleName = " + scheduleInfo.Name + Environment.NewLine +
                                                         "AppointmentsObject = " + scheduleInfo.AppointmentsObjectInfo?.ToString() + Environment.NewLine +
                                                         "RelationedField = " + fieldRelationInfo.RelationedFieldInfo?.ToString() + Environment.NewLine +
                                                         "RelationedFieldDataType = " + fieldRelationInfo.RelationedFieldInfo.DataType.ToString() + Environment.NewLine +
                                                         "RelationField = " + fieldRelationInfo.RelationFieldInfo?.ToString() + Environment.NewLine +
                                                         "RelationFieldDataType = " + fieldRelationInfo.RelationFieldInfo.DataType.ToString());

                        // A relation is added only after both fields resolved and passed the
                        // similarity check.
                        scheduleInfo.AppointmentPartFieldRelations.Add(fieldRelationInfo);

                        #endregion
                    }
            }
            catch
            {
                ClearScheduleAppointmentPartFieldRelations();
                throw;
            }
        }

        #endregion

        #region Reports

        /// <summary>
        /// Rapor listesini yükler.
        /// </summary>
        /// <param name="Sender">Olayı başlatan nesne.</param>
        /// <param name="e">Olay parametreleri.</param>
        protected void LoadReports(object Sender, EventArgs e)
        {
            if (!Loader.ExistsAndInitialized())
                return;

            try
            {
                // Clears before filling, so a repeated load never duplicates reports.
                ClearReports();

                using (DataTable dataTable = Loader.LoadReports(ID))
                    foreach (DataRowView row in dataTable.DefaultView)
                    {
                        CReportInfo reportInfo = new CReportInfo();

                        // The owning project is set before any column is read.
                        reportInfo.ProjectInfo = this;

                        // A GroupID of 0 means the report belongs to no group. Any other ID is
                        // looked up in ReportGroups, and a miss aborts the whole report load.
                        if ((int)row["GroupID"] != 0)
                        {
                            reportInfo.GroupInfo = ReportGroups.GetByID((int)row["GroupID"], false);
                            if (reportInfo.GroupInfo == null)
                                throw new CProjectException(Resources.strReportsGroupNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "UserReport = " + reportInfo.UserReport.ToString() + Environment.NewLine + "ReportName = " + reportInfo.Name + Environment.NewLine + "GroupID = " + row["GroupID"]?.ToString());
                        }

                        // GroupInfo is assigned before LoadFromRow reads the remaining columns,
                        // and the report is added only after both steps succeed.
                        reportInfo.LoadFromRow(row);

                        Reports.Add(reportInfo);
                    }
            }
            catch
            {
                ClearReports();
                throw;
            }
        }

        #endregion

        #region Groups

        /// <summary>
        /// Grup listesini yükler.
        /// </summary>
        /// <param name="Sender">Olayı başlatan nesne.</param>
        /// <param name="e">Olay parametreleri.</param>
        protected void LoadReportGroups(object Sender, EventArgs e)
        {
            if (!Loader.ExistsAndInitialized())
                return;

            try
            {
                // Clears before filling, so repeated loads do not duplicate groups.
                ClearReportGroups();

                using (DataTable dataTable = Loader.LoadReportGroups(ID))
                    foreach (DataRowView row in dataTable.DefaultView)
                    {
                        CGroupInfo groupInfo = new CGroupInfo();
                        // Each group is handed the shared ReportGroups collection before
                        // LoadFromRow fills it from the row.
                        groupInfo.Groups = ReportGroups;
                        groupInfo.LoadFromRow(row);
                        ReportGroups.Add(groupInfo);
                    }

                // Groups are prepared only after every row is in ReportGroups, with CReportInfo
                // passed as the type; an exception here also lands in the catch and clears the
                // groups.
                CProjectInfoHelper.PrepareGroups(ReportGroups, typeof(CReportInfo));
            }
            catch
            {
                ClearReportGroups();
                throw;
            }
        }

        #endregion

        #region AccessTrees

        #region Loading and preparing

        /// <summary>
        /// Erişim ağaçları listesini yükler.
        /// </summary>
        /// <param name="Sender">Olayı başlatan nesne.</param>
        /// <param name="e">Olay parametreleri.</param>
        protected void LoadAccessTrees(object Sender, EventArgs e)
        {
            if (!Loader.ExistsAndInitialized())
                return;

            try
            {
                // Clears before filling; the catch below clears again on failure, so the tree list
                // is either complete or empty.
                ClearAccessTrees();

                // As with the first schedule in LoadSchedules, the first tree read from the table
                // holds the real item loader.
                CAccessTreeInfo<CAccessTreeItemObjectType> temporaryAccessTreeInfo = null;

                #region Ağaçları yükle

                using (DataTable dataTable = Loader.LoadAccessTrees(ID))
                    foreach (DataRowView row in dataTable.DefaultView)
                    {
                        CAccessTreeInfo<CAccessTreeItemObjectType> accessTreeInfo = new CAccessTreeInfo<CAccessTreeItemObjectType>(this);
                        accessTreeInfo.ID = (int)row["TreeID"];
                        accessTreeInfo.Name = (string)row["TreeName"];
                        accessTreeInfo.CulturalCaptions.Value = (string)row["Caption"];
                        accessTreeInfo.CulturalExplanations.Value = (string)row["Explanation"];

                        // A StyleID of 0 leaves the tree without a style; any other ID must match
                        // an entry in AppearanceStyles, otherwise the load aborts.
                        if ((int)row["StyleID"] != 0)
                        {
                            accessTreeInfo.StyleInfo = AppearanceStyles.GetByID((int)row["StyleID"], false);
                            if (accessTreeInfo.StyleInfo == null)
                                throw new CProjectException(Resources.strAppearanceStyleNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "TreeName = " + accessTreeInfo.Name + Environment.NewLine + "StyleID = " + row["StyleID"]?.ToString());
                        }

                        // PageID follows the same zero-means-none rule, checked against
                        // RibbonPages.
                        if ((int)row["PageID"] != 0)
                        {
                            accessTreeInfo.PageInfo = RibbonPages.GetByID((int)row["PageID"], false);
                            if (accessTreeInfo.PageInfo == null)
                                throw new CProjectException(Resources.strRibbonPageNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "TreeName = " + accessTreeInfo.Name + Environment.NewLine + "PageID = " + row["PageID"]?.ToString());
                        }

                        AccessTrees.Add(accessTreeInfo);

                        // Only the first tree gets LoadAccessTreeItems. Later trees forward to the
                        // first tree's CallOnLoadItemsEvent, and because that loader reads the
                        // items of all trees of the project and places each one by TreeID, one run
                        // fills every tree.
                        if (temporaryAccessTreeInfo == null)
                        {
                            temporaryAccessTreeInfo = accessTreeInfo;
                            accessTreeInfo.Items.OnLoadItems = LoadAccessTreeItems;
                        }
                        else
                            accessTreeInfo.Items.OwnerCallOnLoadItems = temporaryAccessTreeInfo.Items.CallOnLoadItemsEvent;
                    }

                #endregion
            }
            catch
            {
                ClearAccessTrees();
                throw;
            }
        }


        /// <summary>
        /// Erişim ağacı öğeleri listesini yükler.
        /// </summary>
        /// <param name="Sender">Olayı başlatan nesne.</param>
        /// <param name="e">Olay parametreleri.</param>
        protected void LoadAccessTreeItems(object Sender, EventArgs e)
        {
            if (!Loader.ExistsAndInitialized())
                return;

            try
            {
                // Clears before filling, so the items of all trees are rebuilt from the table each
                // time.
                ClearAccessTreeItems();

                using (DataTable dataTable = Loader.LoadAccessTreeItems(ID))
                    foreach (DataRowView row in dataTable.DefaultView)
                    {
                        #region Ağacı bul

                        // Trees must already be loaded; an item row whose TreeID matches no tree
                        // aborts the load.
                        CAccessTreeInfo<CAccessTreeItemObjectType> accessTreeInfo = AccessTrees.GetByID((int)row["TreeID"], false);
                        if (accessTreeInfo == null)
                            throw new CProjectException(Resources.strCouldntFindAccessTreeOfTheAccessTreeItem + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "TreeID = " + row["TreeID"]?.ToString());

                        #endregion

                        #region Erişim Ağacı Öğesini Yükle

                        // Each item is created with its tree and then filled from the row, with
                        // this project passed to LoadFromRow.
                        CAccessTreeItemInfo<CAccessTreeItemObjectType> accessTreeItemInfo = new CAccessTreeItemInfo<CAccessTreeItemObjectType>(accessTreeInfo);

                        accessTreeItemInfo.LoadFromRow(row, this);
                        // ObjectType is unboxed from its stored byte after LoadFromRow has run, so
                        // this assignment is the value the item keeps.
                        accessTreeItemInfo.ObjectType = (CAccessTreeItemObjectType)(byte)row["ObjectType"];

                        // ObjectType 0 means the item refers to no object and skips every check
                        // below. Any other value requires a nonzero ObjectProjectID, a project
                        // that can be found, and a nonzero ObjectID that resolves to an object.
                        if (accessTreeItemInfo.ObjectType != 0)
                        {
                            if ((int)row["ObjectProjectID"] == 0)
                                throw new CProjectException(Resources.strAccessTreeItemsObjectTypeSelectedButObjectProjectNotSelected + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "TreeName = " + accessTreeInfo.Name + Environment.NewLine + "ItemName = " + accessTreeItemInfo.Name + Environment.NewLine + "ObjectType = " + accessTreeItemInfo.ObjectType.ToString());

                            CProjectInfo objectProjectInfo = null;
                            // An item pointing at its own project uses this directly; any other ID
                            // is searched in Projects, and a miss throws.
                            if (ID == (int)row["ObjectProjectID"])
                                objectProjectInfo = this;
                            else
                                objectProjectInfo = Projects.GetByID((int)row["ObjectProjectID"], false);
                            if (objectProjectInfo == null)
                                throw new CProjectException(Resources.strAccessTreeItemsObjectProjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "TreeName = " + accessTreeInfo.Name + Environment.NewLine + "ItemName = " + accessTreeItemInfo.Name + Environment.NewLine + "ObjectType = " + accessTreeItemInfo.ObjectType.ToString() + Environment.NewLine + "ObjectProjectID = " + row["ObjectProjectID"]?.ToString());

                            if ((int)row["ObjectID"] == 0)
                                throw new CProjectException(Resources.strAccessTreeItemsObjectTypeSelectedButObjectNotSelected + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "TreeName = " + accessTreeInfo.Name + Environment.NewLine + "ItemName = " + accessTreeItemInfo.Name + Environment.NewLine + "ObjectType = " + accessTreeItemInfo.ObjectType.ToString() + Environment.NewLine + "ObjectProjectName = " + objectProjectInfo.Name);

                            // The object is looked up by the item's ObjectType and the row's
                            // ObjectID inside the chosen project; a null result throws.
                            accessTreeItemInfo.ObjectInfo = objectProjectInfo.GetObjectInfo(accessTreeItemInfo.ObjectType, (int)row["ObjectID"]);
                            if (accessTreeItemInfo.ObjectInfo == null)
                                throw new CProjectException(Resources.strAccessTreeItemsObjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "TreeName = " + accessTreeInfo.Name + Environment.NewLine + "ItemName = " + accessTreeItemInfo.Name + Environment.NewLine + "ObjectType = " + accessTreeItemInfo.ObjectType.ToString() + Environment.NewLine + "ObjectProjectName = " + objectProjectInfo.Name + Environment.NewLine + "ObjectID = " + row["ObjectID"]?.ToString());

                            // The image is prepared only for items that have an object, and only
                            // after that object has been resolved.
                            accessTreeItemInfo.PrepareImage(false);
                        }

                        // Each item is added to the tree named by its own row, so a single pass
                        // spreads items across all trees.
                        accessTreeInfo.Items.Add(accessTreeItemInfo);

                        #endregion
                    }

                // Trees are prepared only after every item has been placed, so each tree sees its
                // full item list; an exception from Prepare also clears the items.
                PrepareAccessTreeItems();
            }
            catch
            {
                ClearAccessTreeItems();
                throw;
            }
        }


        /// <summary>
        /// Erişim ağacı öğelerini hazırlar.
        /// </summary>
        protected void PrepareAccessTreeItems()
        {
            // Calls Prepare on every tree in AccessTrees, including trees that received no items.
            foreach (CAccessTreeInfo<CAccessTreeItemObjectType> accessTreeInfo in AccessTrees)
                accessTreeInfo.Prepare();

        }

        #endregion

        #endregion
    }
}
