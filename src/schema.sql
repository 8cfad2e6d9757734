-- Schema of the waste-management database that the desktop client reads and writes.
-- The connection string "wm" of App.config names the database; no data ships with it.

CREATE TABLE firmwares (
    id uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    name text NOT NULL,
    code uuid NOT NULL,
    data text,
    is_enabled boolean NOT NULL DEFAULT true,
    created_date timestamp NOT NULL DEFAULT now()
);

-- A firmware's registered devices are the devices that carry it.
CREATE TABLE devices (
    id uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    serial_number text NOT NULL,
    imei text,
    is_activated boolean NOT NULL DEFAULT false,
    is_enabled boolean NOT NULL DEFAULT true,
    model_name text,
    container_name text,
    container_type integer NOT NULL DEFAULT 4,
    container_last_serviced timestamp,
    last_measurement_date timestamp,
    firmware_id uuid REFERENCES firmwares (id)
);

CREATE TABLE employees (
    id uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    first_name text NOT NULL,
    last_name text NOT NULL,
    is_active boolean NOT NULL DEFAULT true
);

CREATE TABLE tours (
    id uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    name text NOT NULL,
    scheduled_date timestamp,
    status integer NOT NULL DEFAULT 1,
    vehicle_type integer NOT NULL DEFAULT 3,
    vehicle_plate text,
    vehicle_brand text
);

-- The employees of a tour.
CREATE TABLE employee_tours (
    employee_id uuid NOT NULL REFERENCES employees (id),
    tour_id uuid NOT NULL REFERENCES tours (id),
    PRIMARY KEY (employee_id, tour_id)
);
