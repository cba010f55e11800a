-- The tests' own data: loaded by tests/run.sh over whatever the database held.
TRUNCATE department, employee CASCADE;
INSERT INTO department (id, name) VALUES (1, 'Guards'), (2, 'Office'), (3, 'Stores');
INSERT INTO employee (id, name, department_id) VALUES
    (101, 'Asha Rao', 1), (102, 'Bilal Khan', 1), (201, 'Chitra Das', 2);
-- Asha Rao in January and February of this year (and one day in March, outside the tests' range);
-- Bilal Khan on one January day.
INSERT INTO attendance (employee_id, day, status, overtime_minutes, late_minutes, early_minutes)
SELECT employee_id, make_date(extract(year FROM current_date)::integer, month, day), status, overtime, late, early
FROM (VALUES
    (101, 1, 1, 'P', 30, 5, 0), (101, 1, 2, 'P', 15, 0, 0), (101, 1, 3, 'A', 0, 0, 0),
    (101, 1, 4, 'H', 0, 0, 0), (101, 1, 5, 'HP', 60, 0, 0), (101, 1, 6, 'WO', 0, 0, 0),
    (101, 1, 7, 'WOP', 0, 0, 0), (101, 1, 8, 'CL', 0, 0, 0), (101, 1, 9, 'PL', 0, 0, 0),
    (101, 1, 10, 'SL', 0, 0, 0), (101, 1, 11, 'OL', 0, 0, 0), (101, 1, 12, 'P', 0, 0, 10),
    (101, 2, 1, 'P', 0, 0, 0), (101, 2, 2, 'A', 0, 20, 0), (101, 3, 1, 'P', 45, 0, 0),
    (102, 1, 1, 'P', 0, 0, 0)
) AS rows (employee_id, month, day, status, overtime, late, early);
