-- The tests' own data: loaded by tests/run.sh over whatever the database held.
TRUNCATE department, employee CASCADE;
INSERT INTO department (id, name) VALUES (1, 'Guards'), (2, 'Office'), (3, 'Stores');
INSERT INTO employee (id, name, department_id) VALUES
    (101, 'Asha Rao', 1), (102, 'Bilal Khan', 1), (201, 'Chitra Das', 2);
