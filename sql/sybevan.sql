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

-- Every department. The page's command still carries @Userid or @Department from the employee call.
CREATE OR REPLACE FUNCTION SYBEVAN_SP_SELECT_DEPARTMENT_DETAIL(userid text DEFAULT NULL, department integer DEFAULT NULL)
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
