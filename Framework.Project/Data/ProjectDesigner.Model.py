#!/usr/bin/env python3
# Writes ProjectDesigner.Model.sql: project 1 (the designer project) defining itself, read from the
# object classes in ../src/Objects. Each folder of ProjectDesigner/ with a FieldNames.cs is a table of
# the database the folder names (ProjectDesigner_User/… and the like, else ProjectDesigner); the
# field types come from the table's entity or data class. Parts/<Part>/TableNames.cs gives the parts
# and their tables (the first is the main table), ManagedViews/<View>/FieldNames.cs the managed
# views, ProjectDesigner.ConstantNames.cs the constants (with the values of the enumeration of the
# same name in ../src/Info). The SQL makes every table in SQLite and inserts the model rows.
#   python3 ProjectDesigner.Model.py > ProjectDesigner.Model.sql
import glob, os, re, sys

HERE = os.path.dirname(os.path.abspath(__file__))
SRC = os.path.join(HERE, '..', 'src')
OBJ = os.path.join(SRC, 'Objects')
PD = os.path.join(OBJ, 'ProjectDesigner')
DATABASES = ['ProjectDesigner', 'ProjectDesigner_User', 'ProjectDesigner_Local', 'ProjectDesigner_Log',
             'ProjectDesigner_Document', 'ProjectDesigner_Help']
# CDataType: the stored codes, the SQLite column type the code's SQL builder writes for each.
TEXT, BYTE, SHORT, INT, LONG, FLOAT, DOUBLE, DECIMAL, DATETIME, BOOL, MEMO, IMAGE, GUID = 0, 1, 2, 3, 4, 5, 6, 7, 11, 12, 13, 14, 16
SQLITE = {TEXT: 'NVARCHAR', BYTE: 'TINYINT', SHORT: 'SMALLINT', INT: 'INT', LONG: 'BIGINT', FLOAT: 'SINGLE', DOUBLE: 'DOUBLE',
          DECIMAL: 'DECIMAL', DATETIME: 'DATETIME', BOOL: 'BIT', MEMO: 'NTEXT', IMAGE: 'IMAGE', GUID: 'UNIQUEIDENTIFIER'}
CLR = {'string': TEXT, 'byte': BYTE, 'short': SHORT, 'int16': SHORT, 'int': INT, 'int32': INT, 'long': LONG, 'int64': LONG,
       'single': FLOAT, 'float': FLOAT, 'double': DOUBLE, 'decimal': DECIMAL, 'datetime': DATETIME, 'bool': BOOL, 'boolean': BOOL,
       'byte[]': IMAGE, 'guid': GUID, 'timespan': LONG, 'object': MEMO}
NAME_SIZE = 100
# Fields the code reads as 'not set' when null: they stay nullable, without a default.
NULLABLE = {'ApplicationType', 'DefaultRecords', 'ExpireTime', 'IneffectiveValue', 'LastRunTime', 'Layout', 'MaxValue', 'MinValue', 'Parameters',
            'PasswordExpireTime'}
PRIMARY_KEY, UNIQUE = 3, 1  # CIndexType
# Tables and part tables the adapter looks up by name (CProjectAdapterBase.SetProjectInfos) that have no folder:
# the rights of each data object type, made like DataObjectRights, and all of them in the UserGroups part.
RIGHTS_TABLES = ['TableRights', 'ViewRights', 'ManagedViewRights', 'UnManagedViewRights', 'UnitedViewRights', 'ProcedureRights']
EXTRA_PART_TABLES = {'UserGroups': ['DataObjectRights'] + RIGHTS_TABLES}
# The groups the user-data transfer picks the user database's tables by: all that CTableInfo.CanTransferData names.
USER_GROUPS = ['Users', 'UserGroups', 'UserGroupUsers', 'Companies', 'CompanyRights', 'Settings', 'Schedules', 'UserReports',
               'DataObjectUserReports', 'Customization', 'Currencies', 'CurrencyPrices', 'DataObjectUserFilters']
# Each table of the user database goes with the group of the kind whose data it holds: a table named like a group is in
# it, one a part named like a group shows is in the part's group (a user's roles, passwords and access limits; a user
# group's sub-groups, roles, access limits and rights; the project's access limits in Settings; the user reports' tables;
# the currencies' prices), and these are in the group named: a company's periods, and a group's rights on them with its
# rights on the companies; the mail and FTP settings; the schedules' own data (the scheduled objects, the queued FTP
# processes, work waiting to be run as they are, and the appointments, resources and dependencies a schedule's fields
# show); the data objects' rights the group's rights are read from; the user report groups; the data objects' related
# user reports; and what the user loader lays over the project (its user constants, data objects and their filters,
# object relation filters, files, part process notifications and data exports). What a session or a machine keeps
# (active users and records, messages, e-mails, local settings) is in none.
USER_GROUP_TABLES = {table: group for group, tables in {
    'Companies': 'Periods', 'CompanyRights': 'PeriodRights', 'Settings': 'EMailSettings FtpSettings',
    'Schedules': 'ScheduledObjects FtpProcesses ScheduleAppointments ScheduleResources ScheduleAppointmentDependencies',
    'UserGroups': 'DataObjectFieldRights DataObjectReportRights DataObjectRelationedReportRights DataObjectUserReportRights '
                  'DataObjectRelationedUserReportRights',
    'UserReports': 'UserReportGroups', 'DataObjectUserReports': 'DataObjectRelationedUserReports DataObjectRelationedUserReportFieldRelations',
    'Customization': 'UserConstants UserConstantValues UserDataObjects UserDataObjectFields UserDataObjectFilters UserObjectRelationFilters '
                     'UserFiles PartProcessNotifications PartProcessNotificationEMails DataExportParts DataExportFields'}.items()
    for table in tables.split()}
# Tables that hold several rows per parent and have no ID of their own. UserPasswords and ActiveRecords are read newest
# first (a user's last passwords, a row each, as ChangePassword reads them; a row for each record a user's sessions hold,
# as AddOrSetToActiveRecords adds them); the access limits (a user's, a user group's or the project's allowed and
# forbidden days, dates, times and addresses) are read as lists at log-in. The row's own values end their key (a day, a
# date or time range, an address, a password: the user-data transfer finds a row by a unique key without the
# auto-increment RowID, and these travel with the user data), ActiveRecords' RowID.
ROW_KEYED = re.compile(r'UserPasswords|ActiveRecords|(User|UserGroup)?(Allowed|Forbidden)(Days|Dates|Times|IPAddresses|MACAddresses)')


def constants(path):
    """The string constants of a C# file, in order."""
    with open(path, encoding='utf-8-sig') as f:
        return re.findall(r'\b(\w+)\s*=\s*"([^"]*)"', re.sub(r'//[^\n]*', '', f.read()))


def field_names(folder):
    """The constants of the folder's FieldNames class, whichever file holds it; None without one."""
    for path in sorted(glob.glob(os.path.join(folder, '*.cs'))):
        with open(path, encoding='utf-8-sig') as f:
            text = re.sub(r'//[^\n]*', '', f.read())
        m = re.search(r'class\s+FieldNames\b(.*?)(?=\bclass\s|\Z)', text, re.S)
        if m:
            return re.findall(r'\b\w+\s*=\s*"([^"]*)"', m.group(1))
    return None


TYPE_PATTERNS = [r'public\s+(?:System\.)?(?:Nullable<(?:System\.)?(\w+)>|([\w\[\]]+)\??)\s+(\w+)\s*(?:\{|\n)',
                 r'GetData<(?:System\.)?(?:Nullable<(?:System\.)?(\w+)>|([\w\[\]]+)\??)>\("(\w+)"\)']


def file_types(path):
    """Property or data name -> CDataType of one file's classes."""
    types = {}
    with open(path, encoding='utf-8-sig') as f:
        text = f.read()
    for pattern in TYPE_PATTERNS:
        for nullable, plain, name in re.findall(pattern, text):
            t = (nullable or plain).lower()
            if t in CLR:
                types.setdefault(name, CLR[t])
    return types


def property_types(*prefixes):
    """Name -> CDataType from the classes whose file names start with one of the prefixes."""
    types = {}
    for prefix in prefixes:
        for path in sorted(glob.glob(os.path.join(OBJ, prefix + '[._]*cs'))):
            for name, t in file_types(path).items():
                types.setdefault(name, t)
    return types


def common_types():
    """Name -> the CDataType most classes give it, for fields whose own table has no typed class."""
    votes = {}
    for path in glob.glob(os.path.join(OBJ, '*.cs')):
        for name, t in file_types(path).items():
            votes.setdefault(name, {}).setdefault(t, 0)
            votes[name][t] += 1
    return {name: max(v, key=v.get) for name, v in votes.items()}


COMMON = common_types()


def data_type(name, types):
    if name in types:
        t = types[name]
    elif name in COMMON:
        t = COMMON[name]
    elif name == 'RowID':
        t = LONG
    elif name.endswith('ID') or name.endswith('Count') or name.endswith('Size'):
        t = INT
    elif name.endswith('Time') or name.endswith('Date'):
        t = DATETIME
    elif name in ('Image', 'Logo', 'Assembly', 'Report', 'Data', 'Content', 'Icon'):
        t = IMAGE
    else:
        t = TEXT
    if t == TEXT and not (name.endswith('Name') or name.endswith('Code') or name.endswith('Version') or name == 'Value'):
        t = MEMO  # long texts; MariaDB keeps only short texts inside the row
    return t


class Table:
    def __init__(self, name, database, fields, types):
        self.name, self.database = name, database
        self.fields = [(f, data_type(f, types)) for f in fields]
        names = [f for f, _ in self.fields]
        # The natural key: the leading ID fields after the row group, then the object's own ID
        # (an ID after SeqID whose name the table's name ends with, e.g. FieldID in IndexFields),
        # else SeqID; the key field is the auto-increment RowID where there is one.
        types = dict(self.fields)
        is_id = lambda f: f.endswith('ID') and types[f] in (INT, SHORT, BYTE, LONG)
        own = lambda f: re.search(re.escape(f[:-2]) + r'(s|es)$', name) or f.endswith('yID') and name.endswith(f[:-3] + 'ies')
        key, after_seq = [], None
        for f in names:
            if f == 'ID' and key and after_seq is None:
                key.append(f)  # an ID after the leading ID fields is the object's own ID (FtpProcesses: ProjectID, ID)
                break
            if f.startswith('Row') or f == 'ID':
                continue
            if f == 'SeqID':
                after_seq = 0
            elif after_seq is None:
                if is_id(f):
                    key.append(f)
                elif key and 'SeqID' not in names:
                    break
            else:
                after_seq += 1
                if is_id(f) and own(f):
                    key.append(f)
                    break
                if after_seq > 2:
                    key.append('SeqID')
                    break
        if 'SeqID' in names and after_seq is not None and after_seq <= 2 and key[-1:] != [k for k in key[-1:] if own(k)]:
            key.append('SeqID')
        if not key and 'ID' in names:
            key = ['ID']
        row_key = ['RowID'] if name == 'ActiveRecords' else [f for f in names if f not in key and not f.startswith('Row') and f != 'Status']
        self.key = key + (row_key if ROW_KEYED.fullmatch(name) else [])
        # A long text can't be a key field (CTableInfo: "Blob field can not be index field"): an address or a hashed
        # password in a key is a short one.
        self.fields = [(f, TEXT if t == MEMO and f in self.key else t) for f, t in self.fields]
        self.own_id = key[-1] if len(key) > 1 and key[-1] != 'SeqID' else None


def read_tables():
    tables = []
    for database in DATABASES:
        root = PD if database == 'ProjectDesigner' else os.path.join(PD, database)
        for folder in sorted(glob.glob(os.path.join(root, '*', ''))):
            name = os.path.basename(os.path.dirname(folder))
            fields = None if name in DATABASES else field_names(folder)
            if not fields:
                continue
            types = property_types('CProjectDesigner_Tables_' + name)
            tables.append(Table(name, database, fields, types))
    rights = next(t for t in tables if t.name == 'DataObjectRights')
    for name in RIGHTS_TABLES:
        tables.append(Table(name, rights.database, [f for f, _ in rights.fields], dict(rights.fields)))
    return tables


# The database version table the model adds to every database by itself (CProjectInfoHelper.CreateVersionTable):
# the file has it, the model rows don't.
VERSION_TABLE = Table('_Version_', 'ProjectDesigner', ['ID', 'ProjectID', 'DatabaseID', 'Major', 'Minor', 'Build', 'Revision'],
                      {'ID': GUID, 'Major': INT, 'Minor': INT, 'Build': INT, 'Revision': INT})


def sql(value):
    if value is None:
        return 'NULL'
    if isinstance(value, bool):
        return '1' if value else '0'
    if isinstance(value, (int, float)):
        return str(value)
    return "'" + str(value).replace("'", "''") + "'"


ROWS = {}


def insert(table, **values):
    """Collects a row; rows of one table with the same columns are written as one INSERT."""
    ROWS.setdefault((table, tuple('"%s"' % c for c in values)), []).append('(' + ', '.join(sql(v) for v in values.values()) + ')')


def write_rows(w):
    for (table, columns), rows in ROWS.items():
        w('INSERT INTO "%s" (%s) VALUES\n%s;' % (table, ', '.join(columns), ',\n'.join(rows)))


def zero(t, name=None):
    """The default a column gets: none for the fields read as null when not set and for images."""
    if name in NULLABLE:
        return None
    return {TEXT: "''", MEMO: "''", DATETIME: 'CURRENT_TIMESTAMP', IMAGE: None, GUID: "X'00000000000000000000000000000000'"}.get(t, '0')


def create_table(table):
    columns = []
    for f, t in table.fields:
        if f == 'RowID':
            columns.append('"RowID" INTEGER PRIMARY KEY AUTOINCREMENT')
        else:
            d = zero(t, f)
            columns.append('"%s" %s%s' % (f, SQLITE[t] + ('(%d)' % NAME_SIZE if t == TEXT else ''), '' if d is None else ' NOT NULL DEFAULT ' + d))
    if table.key:
        columns.append('UNIQUE (%s)' % ', '.join('"%s"' % k for k in table.key))
    return 'CREATE TABLE "%s" (%s);' % (table.name, ', '.join(columns))


def enum_values(name):
    for path in glob.glob(os.path.join(SRC, 'Info', '*.cs')):
        with open(path, encoding='utf-8-sig') as f:
            m = re.search(r'enum\s+C%s\b[^{]*\{([^}]*)\}' % name, re.sub(r'//[^\n]*', '', f.read()))
        if m:
            values, next_value = [], 0
            for item in [i.strip() for i in m.group(1).split(',') if i.strip() and not i.strip().startswith('[')]:
                n, _, v = item.partition('=')
                if v.strip():
                    try:
                        next_value = int(eval(v.strip(), {}, dict(values)))
                    except Exception:
                        continue
                values.append((n.strip(), next_value))
                next_value += 1
            return values
    return []


def main(out):
    tables = read_tables()
    by_name = {t.name: t for t in tables}
    w = lambda line: out.write(line + '\n')
    w('-- Made by ProjectDesigner.Model.py from ../src/Objects; do not edit by hand.')
    w('BEGIN;')
    for table in tables + [VERSION_TABLE]:
        w(create_table(table))
    for i, database in enumerate(DATABASES, 1):
        insert('Databases', ProjectID=1, SeqID=i, DatabaseID=i, DatabaseName=database, Version='1.0.0.0', CanBackup=True)
        w('INSERT INTO "_Version_" (ID, ProjectID, DatabaseID, Major, Minor, Build, Revision) VALUES (randomblob(16), 1, %d, 1, 0, 0, 0);' % i)
    for group_id, group in enumerate(USER_GROUPS, 1):
        insert('TableGroups', ProjectID=1, SeqID=group_id, GroupID=group_id, GroupName=group, Caption=group)
    part_groups = {}
    for path in sorted(glob.glob(os.path.join(PD, 'Parts', '*', 'TableNames.cs'))):
        part = os.path.basename(os.path.dirname(path))
        if part in USER_GROUPS:
            part_groups.update((v, part) for v in [v for _, v in constants(path)] + EXTRA_PART_TABLES.get(part, []))
    # The code adds the version table to every database itself (CProjectInfoHelper.CreateVersionTable).
    for table_id, table in enumerate([t for t in tables if t.name != '_Version_'], 1):
        table.id = table_id
        database_id = DATABASES.index(table.database) + 1
        group = (table.name if table.name in USER_GROUPS else USER_GROUP_TABLES.get(table.name, part_groups.get(table.name, ''))) if table.database == 'ProjectDesigner_User' else ''
        insert('Tables', ProjectID=1, ProjectName='ProjectDesigner', SeqID=table_id, TableID=table_id, TableName=table.name, Caption=table.name,
                 DatabaseID=database_id, DatabaseName=table.database, GroupID=USER_GROUPS.index(group) + 1 if group else 0, GroupName=group, KeyFieldID=1 if table.fields[0][0] in ('RowID', 'ID') else 0,
                 KeyFieldName=table.fields[0][0] if table.fields[0][0] in ('RowID', 'ID') else '')
        for field_id, (f, t) in enumerate(table.fields, 1):
            auto = f == 'RowID'
            default = None if auto or t == GUID else zero(t, f)
            insert('Fields', ProjectID=1, TableID=table_id, SeqID=field_id, FieldID=field_id, FieldName=f, Caption=f, DataType=t,
                     DataSize=NAME_SIZE if t == TEXT else 0, Nullable=default is None and field_id > 1 and f not in table.key,
                     DatabaseDefaultValue=default or '', AutoIncrement=auto, ReadOnly=auto, VirtualAutoIncrement=f == table.own_id,
                     VirtualAutoIncrementStartValue=int(f == table.own_id), Visible=True, Updatable=True, Copyable=not auto, RecordList=True)
        field_ids = {f: i for i, (f, _) in enumerate(table.fields, 1)}
        indexes = []
        if table.fields[0][0] in ('RowID', 'ID'):
            indexes.append(('PK_' + table.name, PRIMARY_KEY, [table.fields[0][0]]))
        if table.key:
            indexes.append(('UI_' + table.name, UNIQUE, table.key))
        for index_id, (index_name, index_type, index_fields) in enumerate(indexes, 1):
            insert('Indexes', ProjectID=1, TableID=table_id, SeqID=index_id, IndexID=index_id, IndexName=index_name, IndexType=index_type)
            for seq, f in enumerate(index_fields, 1):
                insert('IndexFields', ProjectID=1, TableID=table_id, IndexID=index_id, SeqID=seq, FieldID=field_ids[f], FieldName=f)
        if table.name in ('UserPasswords', 'ActiveRecords'):
            insert('OrderedFields', ProjectID=1, TableID=table_id, SeqID=1, FieldID=1, FieldName='RowID', OrderType=1)  # COrderType.Descending
    # Parts: the first table listed is the main table; the others hang under it by the main table's
    # key fields that they hold (or, for a main table keyed by ID, by their ID field the main table
    # is named after); a table that has none of them is left out.
    part_id = 0
    for path in sorted(glob.glob(os.path.join(PD, 'Parts', '*', 'TableNames.cs'))):
        part = os.path.basename(os.path.dirname(path))
        names = [v for _, v in constants(path) if v in by_name]
        names += [v for v in EXTRA_PART_TABLES.get(part, []) if v not in names]
        if not names:
            continue
        part_id += 1
        main = by_name[names[0]]
        main_fields = [f for f, _ in main.fields]
        insert('Parts', ProjectID=1, ProjectName='ProjectDesigner', SeqID=part_id, PartID=part_id, PartName=part, Caption=part, MainPartTableID=1, MainPartTableName=main.name,
               MainTableProjectID=1, MainTableID=main.id)
        part_table_id = 0
        for name in names:
            table = by_name[name]
            fields = [f for f, _ in table.fields]
            relations = [(k, k) for k in main.key if k in fields and k != 'SeqID']
            if not relations and main.key == ['ID']:
                relations = [(f, 'ID') for f in fields if f.endswith('ID') and f != 'ID' and f[:-2] in main.name][:1]
            if part_table_id and not relations:
                continue
            part_table_id += 1
            insert('PartTables', ProjectID=1, PartID=part_id, SeqID=part_table_id, PartTableID=part_table_id, PartTableName=name, TableProjectID=1,
                   TableProjectName='ProjectDesigner', TableID=table.id, TableName=name, Caption=name, ParentPartTableID=0 if part_table_id == 1 else 1,
                   ParentPartTableName='' if part_table_id == 1 else main.name)
            if part_table_id > 1:
                for seq, (f, parent) in enumerate(relations, 1):
                    insert('ParentPartTableFieldRelations', ProjectID=1, PartID=part_id, PartTableID=part_table_id, TableProjectID=1, TableID=table.id, SeqID=seq,
                           ParentPartTableID=1, ParentPartTableName=main.name, ParentTableProjectID=1, ParentTableID=main.id, RelationedFieldID=fields.index(f) + 1,
                           RelationedFieldName=f, RelationFieldID=main_fields.index(parent) + 1, RelationFieldName=parent)
    # Managed views: each derives from the table that holds most of its fields (those are read from
    # it, the others are virtual), typed by the view's data class.
    view_id = 0
    for path in sorted(glob.glob(os.path.join(PD, 'ManagedViews', '*', ''))):
        view = os.path.basename(os.path.dirname(path))
        fields = field_names(path)
        if not fields:
            continue
        view_id += 1
        derived = max(by_name.values(), key=lambda t: (len(set(fields) & set(f for f, _ in t.fields)), -len(t.fields)))
        derived_types = dict(derived.fields)
        insert('ManagedViews', ProjectID=1, ProjectName='ProjectDesigner', SeqID=view_id, ViewID=view_id, ViewName=view, Caption=view,
               DerivedProjectID=1, DerivedProjectName='ProjectDesigner', DerivedObjectType=0, DerivedObjectID=derived.id, DerivedObjectName=derived.name)
        types = property_types('CProjectDesigner_ManagedViews_' + view)
        for field_id, f in enumerate(fields, 1):
            t = derived_types.get(f, data_type(f, types))
            insert('ManagedViewFields', ProjectID=1, ViewID=view_id, SeqID=field_id, FieldID=field_id, FieldName=f, Caption=f, DataType=t,
                   DataSize=NAME_SIZE if t == TEXT else 0, Virtual=f not in derived_types, Visible=True, Selected=True, RecordList=True)
    # Constants, with the values of the enumeration of the same name.
    for constant_id, (_, constant) in enumerate(constants(os.path.join(PD, 'ProjectDesigner.ConstantNames.cs')), 1):
        insert('Constants', ProjectID=1, ProjectName='ProjectDesigner', SeqID=constant_id, ConstantID=constant_id, ConstantName=constant, Caption=constant)
        for value_id, (name, value) in enumerate(enum_values(constant), 1):
            insert('ConstantValues', ProjectID=1, ConstantID=constant_id, SeqID=value_id, ValueID=value_id, Value=str(value), Name=name, Caption=name,
                     Active=True, Visible=True)
    write_rows(w)
    w('COMMIT;')


if __name__ == '__main__':
    main(sys.stdout)
