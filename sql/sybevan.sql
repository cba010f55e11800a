-- The attendance report's database, for PostgreSQL. Each stored procedure that the page calls is a
-- function of the same name; stubs/SqlServer hands each call on to it with its parameters by name.
-- Loaded at every start, so it only creates what is missing.

CREATE TABLE IF NOT EXISTS department (
    id integer PRIMARY KEY,
    name text NOT NULL
);

CREATE TABLE IF NOT EXISTS employee (
    id integer PRIMARY KEY,
    name text NOT NULL,
    department_id integer REFERENCES department (id)
);

-- Every department; the procedure takes no parameters. (Earlier schemas declared two: dropped.)
DROP FUNCTION IF EXISTS SYBEVAN_SP_SELECT_DEPARTMENT_DETAIL(text, integer);
CREATE OR REPLACE FUNCTION SYBEVAN_SP_SELECT_DEPARTMENT_DETAIL()
RETURNS TABLE ("ODEPARTMENTID" integer, "ODEPARTMENTNAME" text)
LANGUAGE sql STABLE AS $$
    SELECT id, name FROM department ORDER BY name
$$;

-- A role (ADMIN, HR, USER) sees every employee; anyone else those of the department, or every
-- employee for department 0 (none chosen).
CREATE OR REPLACE FUNCTION SYBEVAN_SP_SELECT_EMPLOYEE_DETAIL(userid text DEFAULT NULL, department integer DEFAULT NULL)
RETURNS TABLE ("OEMPID" integer, "OEMPNAME" text)
LANGUAGE sql STABLE AS $$
    SELECT id, name FROM employee
    WHERE userid IN ('ADMIN', 'HR', 'USER') OR coalesce(department, 0) = 0 OR department_id = department
    ORDER BY name
$$;

-- One row a day an employee is recorded: P present, A absent, H holiday, HP holiday present,
-- WO weekly off, WOP weekly off present, CL casual leave, PL paid leave, SL seek leave, OL other leave.
CREATE TABLE IF NOT EXISTS attendance (
    employee_id integer NOT NULL REFERENCES employee (id),
    day date NOT NULL,
    status text NOT NULL CHECK (status IN ('P', 'A', 'H', 'HP', 'WO', 'WOP', 'CL', 'PL', 'SL', 'OL')),
    overtime_minutes integer NOT NULL DEFAULT 0,
    late_minutes integer NOT NULL DEFAULT 0,
    early_minutes integer NOT NULL DEFAULT 0,
    PRIMARY KEY (employee_id, day)
);

-- One row per employee and month from the first day of the from-month to the last day of the
-- to-month, for the department and the employee (0: all), with the columns of the page's header
-- row. A month or a year left at its prompt (0) gives no rows.
CREATE OR REPLACE FUNCTION SYBEVAN_SP_SELECT_ATTENDANCE_REPORT(department integer, empid integer, monthfrom integer, yearfrom integer, monthto integer, yearto integer)
RETURNS TABLE ("Emp ID" integer, "Emp Name" text, "Department" text, "Month" text, "Total Days" integer,
    "Present" integer, "Absent" integer, "Holidays" integer, "Holiday Present" integer, "WO" integer,
    "WO present" integer, "Casual Leave" integer, "Paid Leave" integer, "Seek Leave" integer,
    "Other Leave" integer, "Total OT" integer, "Total Late" integer, "Total Early" integer)
LANGUAGE sql STABLE AS $$
    SELECT e.id, e.name, d.name, to_char(date_trunc('month', a.day), 'FMMonth YYYY'), count(*)::integer,
        count(*) FILTER (WHERE a.status = 'P')::integer, count(*) FILTER (WHERE a.status = 'A')::integer,
        count(*) FILTER (WHERE a.status = 'H')::integer, count(*) FILTER (WHERE a.status = 'HP')::integer,
        count(*) FILTER (WHERE a.status = 'WO')::integer, count(*) FILTER (WHERE a.status = 'WOP')::integer,
        count(*) FILTER (WHERE a.status = 'CL')::integer, count(*) FILTER (WHERE a.status = 'PL')::integer,
        count(*) FILTER (WHERE a.status = 'SL')::integer, count(*) FILTER (WHERE a.status = 'OL')::integer,
        sum(a.overtime_minutes)::integer, sum(a.late_minutes)::integer, sum(a.early_minutes)::integer
    FROM attendance a
    JOIN employee e ON e.id = a.employee_id
    LEFT JOIN department d ON d.id = e.department_id
    WHERE monthfrom > 0 AND yearfrom > 0 AND monthto > 0 AND yearto > 0
        AND a.day >= make_date(greatest(yearfrom, 1), greatest(monthfrom, 1), 1)
        AND a.day < make_date(greatest(yearto, 1), greatest(monthto, 1), 1) + interval '1 month'
        AND (department = 0 OR e.department_id = department)
        AND (empid = 0 OR e.id = empid)
    GROUP BY e.id, e.name, d.name, date_trunc('month', a.day)
    ORDER BY e.name, date_trunc('month', a.day)
$$;
